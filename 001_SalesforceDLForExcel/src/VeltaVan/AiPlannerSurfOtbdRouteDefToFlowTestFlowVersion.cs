namespace VeltaVan
{
    using SalesforceDLForExcel.SFDCMetadata;
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AiPlannerSurfOtbdRouteDef {
        
        private string escalationMessageField;
        
        private string outboundRouteNameField;
        
        private OutboundRouteType outboundRouteTypeField;
        
        public string escalationMessage {
            get {
                return this.escalationMessageField;
            }
            set {
                this.escalationMessageField = value;
            }
        }
        
        public string outboundRouteName {
            get {
                return this.outboundRouteNameField;
            }
            set {
                this.outboundRouteNameField = value;
            }
        }
        
        public OutboundRouteType outboundRouteType {
            get {
                return this.outboundRouteTypeField;
            }
            set {
                this.outboundRouteTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerRuleExprAsgn {
        
        private string ruleExpressionNameField;
        
        private string targetNameField;
        
        private string targetTypeField;
        
        public string ruleExpressionName {
            get {
                return this.ruleExpressionNameField;
            }
            set {
                this.ruleExpressionNameField = value;
            }
        }
        
        public string targetName {
            get {
                return this.targetNameField;
            }
            set {
                this.targetNameField = value;
            }
        }
        
        public string targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerRuleExprDef {
        
        private GenAiPlannerRuleExprCondition[] conditionsField;
        
        private string expressionField;
        
        private string expressionLabelField;
        
        private string expressionNameField;
        
        private ExpressionType expressionTypeField;
        
        private bool expressionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("conditions")]
        public GenAiPlannerRuleExprCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        public string expressionLabel {
            get {
                return this.expressionLabelField;
            }
            set {
                this.expressionLabelField = value;
            }
        }
        
        public string expressionName {
            get {
                return this.expressionNameField;
            }
            set {
                this.expressionNameField = value;
            }
        }
        
        public ExpressionType expressionType {
            get {
                return this.expressionTypeField;
            }
            set {
                this.expressionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expressionTypeSpecified {
            get {
                return this.expressionTypeFieldSpecified;
            }
            set {
                this.expressionTypeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiFunction : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string invocationTargetField;
        
        private PlannerFunctionInvocableTargetType invocationTargetTypeField;
        
        private bool isConfirmationRequiredField;
        
        private bool isConfirmationRequiredFieldSpecified;
        
        private bool isIncludeInProgressIndicatorField;
        
        private bool isIncludeInProgressIndicatorFieldSpecified;
        
        private string languageField;
        
        private string localDeveloperNameField;
        
        private GenAiPlannerAttr[] mappingAttributesField;
        
        private string masterLabelField;
        
        private string progressIndicatorMessageField;
        
        private string sourceField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string invocationTarget {
            get {
                return this.invocationTargetField;
            }
            set {
                this.invocationTargetField = value;
            }
        }
        
        public PlannerFunctionInvocableTargetType invocationTargetType {
            get {
                return this.invocationTargetTypeField;
            }
            set {
                this.invocationTargetTypeField = value;
            }
        }
        
        public bool isConfirmationRequired {
            get {
                return this.isConfirmationRequiredField;
            }
            set {
                this.isConfirmationRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConfirmationRequiredSpecified {
            get {
                return this.isConfirmationRequiredFieldSpecified;
            }
            set {
                this.isConfirmationRequiredFieldSpecified = value;
            }
        }
        
        public bool isIncludeInProgressIndicator {
            get {
                return this.isIncludeInProgressIndicatorField;
            }
            set {
                this.isIncludeInProgressIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIncludeInProgressIndicatorSpecified {
            get {
                return this.isIncludeInProgressIndicatorFieldSpecified;
            }
            set {
                this.isIncludeInProgressIndicatorFieldSpecified = value;
            }
        }
        
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string localDeveloperName {
            get {
                return this.localDeveloperNameField;
            }
            set {
                this.localDeveloperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
        public GenAiPlannerAttr[] mappingAttributes {
            get {
                return this.mappingAttributesField;
            }
            set {
                this.mappingAttributesField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string progressIndicatorMessage {
            get {
                return this.progressIndicatorMessageField;
            }
            set {
                this.progressIndicatorMessageField = value;
            }
        }
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerAttr {
        
        private string descriptionField;
        
        private string labelField;
        
        private string nameField;
        
        private string parameterNameField;
        
        private PlannerAttrMappingType parameterTypeField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        public PlannerAttrMappingType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GatewayProviderPaymentMethodType : Metadata {
        
        private string commentsField;
        
        private string gtwyProviderPaymentMethodTypeField;
        
        private string masterLabelField;
        
        private string paymentGatewayProviderField;
        
        private string paymentMethodTypeField;
        
        private string recordTypeField;
        
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string gtwyProviderPaymentMethodType {
            get {
                return this.gtwyProviderPaymentMethodTypeField;
            }
            set {
                this.gtwyProviderPaymentMethodTypeField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string paymentGatewayProvider {
            get {
                return this.paymentGatewayProviderField;
            }
            set {
                this.paymentGatewayProviderField = value;
            }
        }
        
        public string paymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
            }
        }
        
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FulfillmentStepType : Metadata {
        
        private string developerNameField;
        
        private string handlerField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string handler {
            get {
                return this.handlerField;
            }
            set {
                this.handlerField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingTypeSource : Metadata {
        
        private string forecastingSourceDefinitionField;
        
        private string forecastingTypeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string parentSourceDefinitionField;
        
        private string relationFieldField;
        
        private int sourceGroupField;
        
        public string forecastingSourceDefinition {
            get {
                return this.forecastingSourceDefinitionField;
            }
            set {
                this.forecastingSourceDefinitionField = value;
            }
        }
        
        public string forecastingType {
            get {
                return this.forecastingTypeField;
            }
            set {
                this.forecastingTypeField = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string parentSourceDefinition {
            get {
                return this.parentSourceDefinitionField;
            }
            set {
                this.parentSourceDefinitionField = value;
            }
        }
        
        public string relationField {
            get {
                return this.relationFieldField;
            }
            set {
                this.relationFieldField = value;
            }
        }
        
        public int sourceGroup {
            get {
                return this.sourceGroupField;
            }
            set {
                this.sourceGroupField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingType : Metadata {
        
        private bool activeField;
        
        private bool amountField;
        
        private string dateTypeField;
        
        private string developerNameField;
        
        private string forecastingGroupDeveloperNameField;
        
        private bool hasCustomGroupField;
        
        private bool hasCustomGroupFieldSpecified;
        
        private bool hasProductFamilyField;
        
        private string masterLabelField;
        
        private string opportunitySplitTypeField;
        
        private string opptyLineItemSplitTypeField;
        
        private bool quantityField;
        
        private string roleTypeField;
        
        private string territory2ModelField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public bool amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string dateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string forecastingGroupDeveloperName {
            get {
                return this.forecastingGroupDeveloperNameField;
            }
            set {
                this.forecastingGroupDeveloperNameField = value;
            }
        }
        
        public bool hasCustomGroup {
            get {
                return this.hasCustomGroupField;
            }
            set {
                this.hasCustomGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasCustomGroupSpecified {
            get {
                return this.hasCustomGroupFieldSpecified;
            }
            set {
                this.hasCustomGroupFieldSpecified = value;
            }
        }
        
        public bool hasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string opportunitySplitType {
            get {
                return this.opportunitySplitTypeField;
            }
            set {
                this.opportunitySplitTypeField = value;
            }
        }
        
        public string opptyLineItemSplitType {
            get {
                return this.opptyLineItemSplitTypeField;
            }
            set {
                this.opptyLineItemSplitTypeField = value;
            }
        }
        
        public bool quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }
        
        public string territory2Model {
            get {
                return this.territory2ModelField;
            }
            set {
                this.territory2ModelField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingSourceDefinition : Metadata {
        
        private string categoryFieldField;
        
        private string cdpDataspaceField;
        
        private string dateFieldField;
        
        private string externalSourceObjectField;
        
        private string familyFieldField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string measureFieldField;
        
        private string sourceObjectField;
        
        private string territory2FieldField;
        
        private string userFieldField;
        
        public string categoryField {
            get {
                return this.categoryFieldField;
            }
            set {
                this.categoryFieldField = value;
            }
        }
        
        public string cdpDataspace {
            get {
                return this.cdpDataspaceField;
            }
            set {
                this.cdpDataspaceField = value;
            }
        }
        
        public string dateField {
            get {
                return this.dateFieldField;
            }
            set {
                this.dateFieldField = value;
            }
        }
        
        public string externalSourceObject {
            get {
                return this.externalSourceObjectField;
            }
            set {
                this.externalSourceObjectField = value;
            }
        }
        
        public string familyField {
            get {
                return this.familyFieldField;
            }
            set {
                this.familyFieldField = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string measureField {
            get {
                return this.measureFieldField;
            }
            set {
                this.measureFieldField = value;
            }
        }
        
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        public string territory2Field {
            get {
                return this.territory2FieldField;
            }
            set {
                this.territory2FieldField = value;
            }
        }
        
        public string userField {
            get {
                return this.userFieldField;
            }
            set {
                this.userFieldField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingGroup : Metadata {
        
        private string developerNameField;
        
        private ForecastingGroupItem[] forecastingGroupItemsField;
        
        private string groupFieldField;
        
        private string masterLabelField;
        
        private string sourceObjectField;
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingGroupItems")]
        public ForecastingGroupItem[] forecastingGroupItems {
            get {
                return this.forecastingGroupItemsField;
            }
            set {
                this.forecastingGroupItemsField = value;
            }
        }
        
        public string groupField {
            get {
                return this.groupFieldField;
            }
            set {
                this.groupFieldField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingGroupItem {
        
        private int displayPositionField;
        
        private string sourceApiValueField;
        
        public int displayPosition {
            get {
                return this.displayPositionField;
            }
            set {
                this.displayPositionField = value;
            }
        }
        
        public string sourceApiValue {
            get {
                return this.sourceApiValueField;
            }
            set {
                this.sourceApiValueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingFilterCondition : Metadata {
        
        private string colNameField;
        
        private string fieldNameField;
        
        private string forecastingFilterField;
        
        private string forecastingSourceDefinitionField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private FilterOperation operationField;
        
        private int sortOrderField;
        
        private string valueField;
        
        public string colName {
            get {
                return this.colNameField;
            }
            set {
                this.colNameField = value;
            }
        }
        
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public string forecastingFilter {
            get {
                return this.forecastingFilterField;
            }
            set {
                this.forecastingFilterField = value;
            }
        }
        
        public string forecastingSourceDefinition {
            get {
                return this.forecastingSourceDefinitionField;
            }
            set {
                this.forecastingSourceDefinitionField = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public FilterOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingFilter : Metadata {
        
        private string filterLogicField;
        
        private string forecastingCustomCategoryField;
        
        private string forecastingTypeField;
        
        private string forecastingTypeSourceField;
        
        private string forecastingTypeSourceCategoryField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        public string forecastingCustomCategory {
            get {
                return this.forecastingCustomCategoryField;
            }
            set {
                this.forecastingCustomCategoryField = value;
            }
        }
        
        public string forecastingType {
            get {
                return this.forecastingTypeField;
            }
            set {
                this.forecastingTypeField = value;
            }
        }
        
        public string forecastingTypeSource {
            get {
                return this.forecastingTypeSourceField;
            }
            set {
                this.forecastingTypeSourceField = value;
            }
        }
        
        public string forecastingTypeSourceCategory {
            get {
                return this.forecastingTypeSourceCategoryField;
            }
            set {
                this.forecastingTypeSourceCategoryField = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFolder))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Folder : Metadata {
        
        private FolderAccessTypes accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private FolderShare[] folderSharesField;
        
        private string nameField;
        
        private PublicFolderAccess publicFolderAccessField;
        
        private bool publicFolderAccessFieldSpecified;
        
        private SharedTo sharedToField;
        
        public FolderAccessTypes accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folderShares")]
        public FolderShare[] folderShares {
            get {
                return this.folderSharesField;
            }
            set {
                this.folderSharesField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PublicFolderAccess publicFolderAccess {
            get {
                return this.publicFolderAccessField;
            }
            set {
                this.publicFolderAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicFolderAccessSpecified {
            get {
                return this.publicFolderAccessFieldSpecified;
            }
            set {
                this.publicFolderAccessFieldSpecified = value;
            }
        }
        
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmailFolder : Folder {
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentFolder : Folder {
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTest : Metadata {
        
        private string descriptionField;
        
        private bool doesCommitChangesField;
        
        private bool doesCommitChangesFieldSpecified;
        
        private bool doesSkipStartConditionsField;
        
        private bool doesSkipStartConditionsFieldSpecified;
        
        private bool doesTestWaitElementField;
        
        private bool doesTestWaitElementFieldSpecified;
        
        private string flowApiNameField;
        
        private FlowTestDataSource[] flowTestDataSourcesField;
        
        private FlowTestFlowVersion[] flowTestFlowVersionsField;
        
        private bool isSubflowUseLatestFlowVerField;
        
        private bool isSubflowUseLatestFlowVerFieldSpecified;
        
        private FlowTestIsolObjExtlKey[] isolatedObjectExternalKeysField;
        
        private string labelField;
        
        private string runTestAsUserField;
        
        private FlowTestPoint[] testPointsField;
        
        private FlowTestType testTypeField;
        
        private bool testTypeFieldSpecified;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool doesCommitChanges {
            get {
                return this.doesCommitChangesField;
            }
            set {
                this.doesCommitChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesCommitChangesSpecified {
            get {
                return this.doesCommitChangesFieldSpecified;
            }
            set {
                this.doesCommitChangesFieldSpecified = value;
            }
        }
        
        public bool doesSkipStartConditions {
            get {
                return this.doesSkipStartConditionsField;
            }
            set {
                this.doesSkipStartConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSkipStartConditionsSpecified {
            get {
                return this.doesSkipStartConditionsFieldSpecified;
            }
            set {
                this.doesSkipStartConditionsFieldSpecified = value;
            }
        }
        
        public bool doesTestWaitElement {
            get {
                return this.doesTestWaitElementField;
            }
            set {
                this.doesTestWaitElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTestWaitElementSpecified {
            get {
                return this.doesTestWaitElementFieldSpecified;
            }
            set {
                this.doesTestWaitElementFieldSpecified = value;
            }
        }
        
        public string flowApiName {
            get {
                return this.flowApiNameField;
            }
            set {
                this.flowApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flowTestDataSources")]
        public FlowTestDataSource[] flowTestDataSources {
            get {
                return this.flowTestDataSourcesField;
            }
            set {
                this.flowTestDataSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flowTestFlowVersions")]
        public FlowTestFlowVersion[] flowTestFlowVersions {
            get {
                return this.flowTestFlowVersionsField;
            }
            set {
                this.flowTestFlowVersionsField = value;
            }
        }
        
        public bool isSubflowUseLatestFlowVer {
            get {
                return this.isSubflowUseLatestFlowVerField;
            }
            set {
                this.isSubflowUseLatestFlowVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSubflowUseLatestFlowVerSpecified {
            get {
                return this.isSubflowUseLatestFlowVerFieldSpecified;
            }
            set {
                this.isSubflowUseLatestFlowVerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isolatedObjectExternalKeys")]
        public FlowTestIsolObjExtlKey[] isolatedObjectExternalKeys {
            get {
                return this.isolatedObjectExternalKeysField;
            }
            set {
                this.isolatedObjectExternalKeysField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string runTestAsUser {
            get {
                return this.runTestAsUserField;
            }
            set {
                this.runTestAsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("testPoints")]
        public FlowTestPoint[] testPoints {
            get {
                return this.testPointsField;
            }
            set {
                this.testPointsField = value;
            }
        }
        
        public FlowTestType testType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testTypeSpecified {
            get {
                return this.testTypeFieldSpecified;
            }
            set {
                this.testTypeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestDataSource {
        
        private string apexClassField;
        
        private FlowTestDataSourceType dataSourceTypeField;
        
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        public FlowTestDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestFlowVersion {
        
        private string flowVersionNumberField;
        
        public string flowVersionNumber {
            get {
                return this.flowVersionNumberField;
            }
            set {
                this.flowVersionNumberField = value;
            }
        }
    }
}
