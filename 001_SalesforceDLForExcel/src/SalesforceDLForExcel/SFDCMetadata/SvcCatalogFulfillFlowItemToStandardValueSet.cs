namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SvcCatalogFulfillFlowItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string catalogInputVariableField;
        
        private PropertyDisplayType displayTypeField;
        
        private bool displayTypeFieldSpecified;
        
        private string fieldDefinitionField;
        
        private string fieldLookupDomainField;
        
        private bool isAdditionalQuestionsInputVariableField;
        
        private bool isAdditionalQuestionsInputVariableFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string lookupDomainFieldTypeField;
        
        private string masterLabelField;
        
        private string objectLookupDomainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string catalogInputVariable {
            get {
                return this.catalogInputVariableField;
            }
            set {
                this.catalogInputVariableField = value;
                this.RaisePropertyChanged("catalogInputVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PropertyDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
                this.RaisePropertyChanged("displayType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayTypeSpecified {
            get {
                return this.displayTypeFieldSpecified;
            }
            set {
                this.displayTypeFieldSpecified = value;
                this.RaisePropertyChanged("displayTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fieldDefinition {
            get {
                return this.fieldDefinitionField;
            }
            set {
                this.fieldDefinitionField = value;
                this.RaisePropertyChanged("fieldDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fieldLookupDomain {
            get {
                return this.fieldLookupDomainField;
            }
            set {
                this.fieldLookupDomainField = value;
                this.RaisePropertyChanged("fieldLookupDomain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isAdditionalQuestionsInputVariable {
            get {
                return this.isAdditionalQuestionsInputVariableField;
            }
            set {
                this.isAdditionalQuestionsInputVariableField = value;
                this.RaisePropertyChanged("isAdditionalQuestionsInputVariable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionalQuestionsInputVariableSpecified {
            get {
                return this.isAdditionalQuestionsInputVariableFieldSpecified;
            }
            set {
                this.isAdditionalQuestionsInputVariableFieldSpecified = value;
                this.RaisePropertyChanged("isAdditionalQuestionsInputVariableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string lookupDomainFieldType {
            get {
                return this.lookupDomainFieldTypeField;
            }
            set {
                this.lookupDomainFieldTypeField = value;
                this.RaisePropertyChanged("lookupDomainFieldType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string objectLookupDomain {
            get {
                return this.objectLookupDomainField;
            }
            set {
                this.objectLookupDomainField = value;
                this.RaisePropertyChanged("objectLookupDomain");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SvcCatalogFilterCriteria : Metadata {
        
        private SvcCatalogFilterCondition[] conditionsField;
        
        private CriteriaRelationshipType criteriaRelationField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string mainLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=0)]
        public SvcCatalogFilterCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CriteriaRelationshipType criteriaRelation {
            get {
                return this.criteriaRelationField;
            }
            set {
                this.criteriaRelationField = value;
                this.RaisePropertyChanged("criteriaRelation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mainLabel {
            get {
                return this.mainLabelField;
            }
            set {
                this.mainLabelField = value;
                this.RaisePropertyChanged("mainLabel");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SvcCatalogFilterCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int indexField;
        
        private CriterionOperator operatorField;
        
        private string sourceField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("index");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CriterionOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SvcCatalogCategory : Metadata {
        
        private string imageField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string parentCategoryField;
        
        private int sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("image");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string parentCategory {
            get {
                return this.parentCategoryField;
            }
            set {
                this.parentCategoryField = value;
                this.RaisePropertyChanged("parentCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SurveySettings : Metadata {
        
        private bool enableConversationalSurveysField;
        
        private bool enableConversationalSurveysFieldSpecified;
        
        private bool enableGenerativeAISurveysField;
        
        private bool enableGenerativeAISurveysFieldSpecified;
        
        private bool enableIndustriesCxmEnabledField;
        
        private bool enableIndustriesCxmEnabledFieldSpecified;
        
        private bool enableSurveyField;
        
        private bool enableSurveyFieldSpecified;
        
        private bool enableSurveyInvLinkWithoutAppExtensionField;
        
        private bool enableSurveyInvLinkWithoutAppExtensionFieldSpecified;
        
        private bool enableSurveyOwnerCanManageResponseField;
        
        private bool enableSurveyOwnerCanManageResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConversationalSurveys {
            get {
                return this.enableConversationalSurveysField;
            }
            set {
                this.enableConversationalSurveysField = value;
                this.RaisePropertyChanged("enableConversationalSurveys");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversationalSurveysSpecified {
            get {
                return this.enableConversationalSurveysFieldSpecified;
            }
            set {
                this.enableConversationalSurveysFieldSpecified = value;
                this.RaisePropertyChanged("enableConversationalSurveysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGenerativeAISurveys {
            get {
                return this.enableGenerativeAISurveysField;
            }
            set {
                this.enableGenerativeAISurveysField = value;
                this.RaisePropertyChanged("enableGenerativeAISurveys");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenerativeAISurveysSpecified {
            get {
                return this.enableGenerativeAISurveysFieldSpecified;
            }
            set {
                this.enableGenerativeAISurveysFieldSpecified = value;
                this.RaisePropertyChanged("enableGenerativeAISurveysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIndustriesCxmEnabled {
            get {
                return this.enableIndustriesCxmEnabledField;
            }
            set {
                this.enableIndustriesCxmEnabledField = value;
                this.RaisePropertyChanged("enableIndustriesCxmEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesCxmEnabledSpecified {
            get {
                return this.enableIndustriesCxmEnabledFieldSpecified;
            }
            set {
                this.enableIndustriesCxmEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesCxmEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSurvey {
            get {
                return this.enableSurveyField;
            }
            set {
                this.enableSurveyField = value;
                this.RaisePropertyChanged("enableSurvey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSurveySpecified {
            get {
                return this.enableSurveyFieldSpecified;
            }
            set {
                this.enableSurveyFieldSpecified = value;
                this.RaisePropertyChanged("enableSurveySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSurveyInvLinkWithoutAppExtension {
            get {
                return this.enableSurveyInvLinkWithoutAppExtensionField;
            }
            set {
                this.enableSurveyInvLinkWithoutAppExtensionField = value;
                this.RaisePropertyChanged("enableSurveyInvLinkWithoutAppExtension");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSurveyInvLinkWithoutAppExtensionSpecified {
            get {
                return this.enableSurveyInvLinkWithoutAppExtensionFieldSpecified;
            }
            set {
                this.enableSurveyInvLinkWithoutAppExtensionFieldSpecified = value;
                this.RaisePropertyChanged("enableSurveyInvLinkWithoutAppExtensionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableSurveyOwnerCanManageResponse {
            get {
                return this.enableSurveyOwnerCanManageResponseField;
            }
            set {
                this.enableSurveyOwnerCanManageResponseField = value;
                this.RaisePropertyChanged("enableSurveyOwnerCanManageResponse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSurveyOwnerCanManageResponseSpecified {
            get {
                return this.enableSurveyOwnerCanManageResponseFieldSpecified;
            }
            set {
                this.enableSurveyOwnerCanManageResponseFieldSpecified = value;
                this.RaisePropertyChanged("enableSurveyOwnerCanManageResponseSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SubscriptionManagementSettings : Metadata {
        
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
        
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
        
        private bool enablePaymentScheduleAutomationField;
        
        private bool enablePaymentScheduleAutomationFieldSpecified;
        
        private bool enableRefundAutomationField;
        
        private bool enableRefundAutomationFieldSpecified;
        
        private bool enableRevSubMgmtBlngOptOutField;
        
        private bool enableRevSubMgmtBlngOptOutFieldSpecified;
        
        private bool enableSubscriptionManagementField;
        
        private bool enableSubscriptionManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApply {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField = value;
                this.RaisePropertyChanged("enableConvertNegativeInvoiceLinesToCreditMemoAndApply");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplySpecified {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified = value;
                this.RaisePropertyChanged("enableConvertNegativeInvoiceLinesToCreditMemoAndApplySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePaymentScheduleAutomation {
            get {
                return this.enablePaymentScheduleAutomationField;
            }
            set {
                this.enablePaymentScheduleAutomationField = value;
                this.RaisePropertyChanged("enablePaymentScheduleAutomation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentScheduleAutomationSpecified {
            get {
                return this.enablePaymentScheduleAutomationFieldSpecified;
            }
            set {
                this.enablePaymentScheduleAutomationFieldSpecified = value;
                this.RaisePropertyChanged("enablePaymentScheduleAutomationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableRefundAutomation {
            get {
                return this.enableRefundAutomationField;
            }
            set {
                this.enableRefundAutomationField = value;
                this.RaisePropertyChanged("enableRefundAutomation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRefundAutomationSpecified {
            get {
                return this.enableRefundAutomationFieldSpecified;
            }
            set {
                this.enableRefundAutomationFieldSpecified = value;
                this.RaisePropertyChanged("enableRefundAutomationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableRevSubMgmtBlngOptOut {
            get {
                return this.enableRevSubMgmtBlngOptOutField;
            }
            set {
                this.enableRevSubMgmtBlngOptOutField = value;
                this.RaisePropertyChanged("enableRevSubMgmtBlngOptOut");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevSubMgmtBlngOptOutSpecified {
            get {
                return this.enableRevSubMgmtBlngOptOutFieldSpecified;
            }
            set {
                this.enableRevSubMgmtBlngOptOutFieldSpecified = value;
                this.RaisePropertyChanged("enableRevSubMgmtBlngOptOutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSubscriptionManagement {
            get {
                return this.enableSubscriptionManagementField;
            }
            set {
                this.enableSubscriptionManagementField = value;
                this.RaisePropertyChanged("enableSubscriptionManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionManagementSpecified {
            get {
                return this.enableSubscriptionManagementFieldSpecified;
            }
            set {
                this.enableSubscriptionManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSubscriptionManagementSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StockRotationSettings : Metadata {
        
        private bool enableStockRotationField;
        
        private bool enableStockRotationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableStockRotation {
            get {
                return this.enableStockRotationField;
            }
            set {
                this.enableStockRotationField = value;
                this.RaisePropertyChanged("enableStockRotation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStockRotationSpecified {
            get {
                return this.enableStockRotationFieldSpecified;
            }
            set {
                this.enableStockRotationFieldSpecified = value;
                this.RaisePropertyChanged("enableStockRotationSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StaticDynamicValMapping : Metadata {
        
        private string attributeField;
        
        private string dynamicValueField;
        
        private string dynamicValueObjectField1;
        
        private string dynamicValueObjectFieldField;
        
        private string masterLabelField;
        
        private string staticValueField;
        
        private string staticValueObjectField1;
        
        private string staticValueObjectFieldField;
        
        private string uniqueConstraintFormulaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.RaisePropertyChanged("attribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dynamicValue {
            get {
                return this.dynamicValueField;
            }
            set {
                this.dynamicValueField = value;
                this.RaisePropertyChanged("dynamicValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dynamicValueObject {
            get {
                return this.dynamicValueObjectField1;
            }
            set {
                this.dynamicValueObjectField1 = value;
                this.RaisePropertyChanged("dynamicValueObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dynamicValueObjectField {
            get {
                return this.dynamicValueObjectFieldField;
            }
            set {
                this.dynamicValueObjectFieldField = value;
                this.RaisePropertyChanged("dynamicValueObjectField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string staticValue {
            get {
                return this.staticValueField;
            }
            set {
                this.staticValueField = value;
                this.RaisePropertyChanged("staticValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string staticValueObject {
            get {
                return this.staticValueObjectField1;
            }
            set {
                this.staticValueObjectField1 = value;
                this.RaisePropertyChanged("staticValueObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string staticValueObjectField {
            get {
                return this.staticValueObjectFieldField;
            }
            set {
                this.staticValueObjectFieldField = value;
                this.RaisePropertyChanged("staticValueObjectField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string uniqueConstraintFormula {
            get {
                return this.uniqueConstraintFormulaField;
            }
            set {
                this.uniqueConstraintFormulaField = value;
                this.RaisePropertyChanged("uniqueConstraintFormula");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StandardValueSetTranslation : Metadata {
        
        private ValueTranslation[] valueTranslationField;
        
        [System.Xml.Serialization.XmlElementAttribute("valueTranslation", Order=0)]
        public ValueTranslation[] valueTranslation {
            get {
                return this.valueTranslationField;
            }
            set {
                this.valueTranslationField = value;
                this.RaisePropertyChanged("valueTranslation");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ValueTranslation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string masterLabelField;
        
        private string translationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string translation {
            get {
                return this.translationField;
            }
            set {
                this.translationField = value;
                this.RaisePropertyChanged("translation");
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
    public class StandardValueSet : Metadata {
        
        private string groupingStringEnumField;
        
        private bool sortedField;
        
        private StandardValue[] standardValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string groupingStringEnum {
            get {
                return this.groupingStringEnumField;
            }
            set {
                this.groupingStringEnumField = value;
                this.RaisePropertyChanged("groupingStringEnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
                this.RaisePropertyChanged("sorted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standardValue", Order=2)]
        public StandardValue[] standardValue {
            get {
                return this.standardValueField;
            }
            set {
                this.standardValueField = value;
                this.RaisePropertyChanged("standardValue");
            }
        }
    }
}
