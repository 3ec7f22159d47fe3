namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkflowFlowAutomation : WorkflowAction {

        private string activeOrLastInactiveVersionField;

        private string activeOrLatestVersionField;

        private string activeVersionField;

        private string fireflyGuidField;

        private bool isFlowAccessEnabledField;

        private bool isFlowAccessEnabledFieldSpecified;

        private string latestVersionField;

        private string masterLabelField;

        private string migratedFromField;

        private string objectTypeField;

        /// <remarks/>
        public string activeOrLastInactiveVersion {
            get {
                return this.activeOrLastInactiveVersionField;
            }
            set {
                this.activeOrLastInactiveVersionField = value;
            }
        }

        /// <remarks/>
        public string activeOrLatestVersion {
            get {
                return this.activeOrLatestVersionField;
            }
            set {
                this.activeOrLatestVersionField = value;
            }
        }

        /// <remarks/>
        public string activeVersion {
            get {
                return this.activeVersionField;
            }
            set {
                this.activeVersionField = value;
            }
        }

        /// <remarks/>
        public string fireflyGuid {
            get {
                return this.fireflyGuidField;
            }
            set {
                this.fireflyGuidField = value;
            }
        }

        /// <remarks/>
        public bool isFlowAccessEnabled {
            get {
                return this.isFlowAccessEnabledField;
            }
            set {
                this.isFlowAccessEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFlowAccessEnabledSpecified {
            get {
                return this.isFlowAccessEnabledFieldSpecified;
            }
            set {
                this.isFlowAccessEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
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
        public string migratedFrom {
            get {
                return this.migratedFromField;
            }
            set {
                this.migratedFromField = value;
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
    public partial class WorkflowFlowAction : WorkflowAction {

        private string descriptionField;

        private string flowField;

        private WorkflowFlowActionParameter[] flowInputsField;

        private string labelField;

        private string languageField;

        private bool protectedField;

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
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowInputs")]
        public WorkflowFlowActionParameter[] flowInputs {
            get {
                return this.flowInputsField;
            }
            set {
                this.flowInputsField = value;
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
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkflowFlowActionParameter {

        private string nameField;

        private string valueField;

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
        public string value {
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
    public partial class WorkflowFieldUpdate : WorkflowAction {

        private string descriptionField;

        private string fieldField;

        private string formulaField;

        private string literalValueField;

        private string lookupValueField;

        private LookupValueType lookupValueTypeField;

        private bool lookupValueTypeFieldSpecified;

        private string nameField;

        private bool notifyAssigneeField;

        private FieldUpdateOperation operationField;

        private bool protectedField;

        private bool reevaluateOnChangeField;

        private bool reevaluateOnChangeFieldSpecified;

        private string targetObjectField;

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
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }

        /// <remarks/>
        public string literalValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
            }
        }

        /// <remarks/>
        public string lookupValue {
            get {
                return this.lookupValueField;
            }
            set {
                this.lookupValueField = value;
            }
        }

        /// <remarks/>
        public LookupValueType lookupValueType {
            get {
                return this.lookupValueTypeField;
            }
            set {
                this.lookupValueTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lookupValueTypeSpecified {
            get {
                return this.lookupValueTypeFieldSpecified;
            }
            set {
                this.lookupValueTypeFieldSpecified = value;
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
        public bool notifyAssignee {
            get {
                return this.notifyAssigneeField;
            }
            set {
                this.notifyAssigneeField = value;
            }
        }

        /// <remarks/>
        public FieldUpdateOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }

        /// <remarks/>
        public bool reevaluateOnChange {
            get {
                return this.reevaluateOnChangeField;
            }
            set {
                this.reevaluateOnChangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reevaluateOnChangeSpecified {
            get {
                return this.reevaluateOnChangeFieldSpecified;
            }
            set {
                this.reevaluateOnChangeFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkflowAlert : WorkflowAction {

        private string[] ccEmailsField;

        private string descriptionField;

        private string promptTemplateVersionField;

        private bool protectedField;

        private WorkflowEmailRecipient[] recipientsField;

        private string senderAddressField;

        private ActionEmailSenderType senderTypeField;

        private bool senderTypeFieldSpecified;

        private string templateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ccEmails")]
        public string[] ccEmails {
            get {
                return this.ccEmailsField;
            }
            set {
                this.ccEmailsField = value;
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
        public string promptTemplateVersion {
            get {
                return this.promptTemplateVersionField;
            }
            set {
                this.promptTemplateVersionField = value;
            }
        }

        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipients")]
        public WorkflowEmailRecipient[] recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }

        /// <remarks/>
        public string senderAddress {
            get {
                return this.senderAddressField;
            }
            set {
                this.senderAddressField = value;
            }
        }

        /// <remarks/>
        public ActionEmailSenderType senderType {
            get {
                return this.senderTypeField;
            }
            set {
                this.senderTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senderTypeSpecified {
            get {
                return this.senderTypeFieldSpecified;
            }
            set {
                this.senderTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkflowEmailRecipient {

        private string fieldField;

        private string recipientField;

        private ActionEmailRecipientTypes typeField;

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
        public string recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }

        /// <remarks/>
        public ActionEmailRecipientTypes type {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Workflow : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebStoreTemplate : Metadata {

        private bool autoFacetingEnabledField;

        private bool autoFacetingEnabledFieldSpecified;

        private bool cartAsyncProcessingEnabledField;

        private bool cartAsyncProcessingEnabledFieldSpecified;

        private bool cartCalculateEnabledField;

        private bool cartCalculateEnabledFieldSpecified;

        private bool cartToOrderAutoCustomFieldMappingField;

        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;

        private int checkoutTimeToLiveField;

        private bool checkoutTimeToLiveFieldSpecified;

        private System.DateTime checkoutValidAfterDateField;

        private bool checkoutValidAfterDateFieldSpecified;

        private bool commerceEinsteinActivitiesTrackedField;

        private bool commerceEinsteinActivitiesTrackedFieldSpecified;

        private bool commerceEinsteinDeployedField;

        private bool commerceEinsteinDeployedFieldSpecified;

        private CountryIsoCode countryField;

        private bool countryFieldSpecified;

        private string defaultCurrencyField;

        private string defaultLanguageField;

        private TaxLocaleType defaultTaxLocaleTypeField;

        private string descriptionField;

        private bool duplicateCartItemsEnabledField;

        private bool duplicateCartItemsEnabledFieldSpecified;

        private bool guestBrowsingEnabledField;

        private bool guestBrowsingEnabledFieldSpecified;

        private bool guestCartEnabledField;

        private int guestCartTimeToLiveField;

        private bool guestCartTimeToLiveFieldSpecified;

        private bool guestCheckoutEnabledField;

        private string masterLabelField;

        private int maxValuesPerFacetField;

        private bool maxValuesPerFacetFieldSpecified;

        private string orderActivationStatusField;

        private OrderLifeCycleType orderLifeCycleTypeField;

        private bool orderLifeCycleTypeFieldSpecified;

        private int paginationSizeField;

        private bool paginationSizeFieldSpecified;

        private bool preserveGuestCartEnabledField;

        private PricingStrategy pricingStrategyField;

        private ProductGrouping productGroupingField;

        private bool productGroupingFieldSpecified;

        private bool skipAdditionalEntitlementCheckForSearchField;

        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;

        private bool skuDetectionEnabledField;

        private bool skuDetectionEnabledFieldSpecified;

        private bool splitShipmentEnabledField;

        private string supportedCurrenciesField;

        private string supportedLanguagesField;

        private string supportedShipToCountriesField;

        private WebStoreType typeField;

        /// <remarks/>
        public bool autoFacetingEnabled {
            get {
                return this.autoFacetingEnabledField;
            }
            set {
                this.autoFacetingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified {
            get {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set {
                this.autoFacetingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cartAsyncProcessingEnabled {
            get {
                return this.cartAsyncProcessingEnabledField;
            }
            set {
                this.cartAsyncProcessingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartAsyncProcessingEnabledSpecified {
            get {
                return this.cartAsyncProcessingEnabledFieldSpecified;
            }
            set {
                this.cartAsyncProcessingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cartCalculateEnabled {
            get {
                return this.cartCalculateEnabledField;
            }
            set {
                this.cartCalculateEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartCalculateEnabledSpecified {
            get {
                return this.cartCalculateEnabledFieldSpecified;
            }
            set {
                this.cartCalculateEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cartToOrderAutoCustomFieldMapping {
            get {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified {
            get {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int checkoutTimeToLive {
            get {
                return this.checkoutTimeToLiveField;
            }
            set {
                this.checkoutTimeToLiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutTimeToLiveSpecified {
            get {
                return this.checkoutTimeToLiveFieldSpecified;
            }
            set {
                this.checkoutTimeToLiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime checkoutValidAfterDate {
            get {
                return this.checkoutValidAfterDateField;
            }
            set {
                this.checkoutValidAfterDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutValidAfterDateSpecified {
            get {
                return this.checkoutValidAfterDateFieldSpecified;
            }
            set {
                this.checkoutValidAfterDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool commerceEinsteinActivitiesTracked {
            get {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set {
                this.commerceEinsteinActivitiesTrackedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified {
            get {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool commerceEinsteinDeployed {
            get {
                return this.commerceEinsteinDeployedField;
            }
            set {
                this.commerceEinsteinDeployedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified {
            get {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set {
                this.commerceEinsteinDeployedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CountryIsoCode country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string defaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }

        /// <remarks/>
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }

        /// <remarks/>
        public TaxLocaleType defaultTaxLocaleType {
            get {
                return this.defaultTaxLocaleTypeField;
            }
            set {
                this.defaultTaxLocaleTypeField = value;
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
        public bool duplicateCartItemsEnabled {
            get {
                return this.duplicateCartItemsEnabledField;
            }
            set {
                this.duplicateCartItemsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplicateCartItemsEnabledSpecified {
            get {
                return this.duplicateCartItemsEnabledFieldSpecified;
            }
            set {
                this.duplicateCartItemsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool guestBrowsingEnabled {
            get {
                return this.guestBrowsingEnabledField;
            }
            set {
                this.guestBrowsingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified {
            get {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set {
                this.guestBrowsingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool guestCartEnabled {
            get {
                return this.guestCartEnabledField;
            }
            set {
                this.guestCartEnabledField = value;
            }
        }

        /// <remarks/>
        public int guestCartTimeToLive {
            get {
                return this.guestCartTimeToLiveField;
            }
            set {
                this.guestCartTimeToLiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified {
            get {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set {
                this.guestCartTimeToLiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool guestCheckoutEnabled {
            get {
                return this.guestCheckoutEnabledField;
            }
            set {
                this.guestCheckoutEnabledField = value;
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
        public int maxValuesPerFacet {
            get {
                return this.maxValuesPerFacetField;
            }
            set {
                this.maxValuesPerFacetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesPerFacetSpecified {
            get {
                return this.maxValuesPerFacetFieldSpecified;
            }
            set {
                this.maxValuesPerFacetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string orderActivationStatus {
            get {
                return this.orderActivationStatusField;
            }
            set {
                this.orderActivationStatusField = value;
            }
        }

        /// <remarks/>
        public OrderLifeCycleType orderLifeCycleType {
            get {
                return this.orderLifeCycleTypeField;
            }
            set {
                this.orderLifeCycleTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified {
            get {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set {
                this.orderLifeCycleTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int paginationSize {
            get {
                return this.paginationSizeField;
            }
            set {
                this.paginationSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paginationSizeSpecified {
            get {
                return this.paginationSizeFieldSpecified;
            }
            set {
                this.paginationSizeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool preserveGuestCartEnabled {
            get {
                return this.preserveGuestCartEnabledField;
            }
            set {
                this.preserveGuestCartEnabledField = value;
            }
        }

        /// <remarks/>
        public PricingStrategy pricingStrategy {
            get {
                return this.pricingStrategyField;
            }
            set {
                this.pricingStrategyField = value;
            }
        }

        /// <remarks/>
        public ProductGrouping productGrouping {
            get {
                return this.productGroupingField;
            }
            set {
                this.productGroupingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified {
            get {
                return this.productGroupingFieldSpecified;
            }
            set {
                this.productGroupingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool skipAdditionalEntitlementCheckForSearch {
            get {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified {
            get {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool skuDetectionEnabled {
            get {
                return this.skuDetectionEnabledField;
            }
            set {
                this.skuDetectionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified {
            get {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set {
                this.skuDetectionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool splitShipmentEnabled {
            get {
                return this.splitShipmentEnabledField;
            }
            set {
                this.splitShipmentEnabledField = value;
            }
        }

        /// <remarks/>
        public string supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }

        /// <remarks/>
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }

        /// <remarks/>
        public string supportedShipToCountries {
            get {
                return this.supportedShipToCountriesField;
            }
            set {
                this.supportedShipToCountriesField = value;
            }
        }

        /// <remarks/>
        public WebStoreType type {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebStoreBundle : Metadata {

        private bool autoFacetingEnabledField;

        private bool autoFacetingEnabledFieldSpecified;

        private bool cartToOrderAutoCustomFieldMappingField;

        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;

        private bool commerceEinsteinActivitiesTrackedField;

        private bool commerceEinsteinActivitiesTrackedFieldSpecified;

        private bool commerceEinsteinDeployedField;

        private bool commerceEinsteinDeployedFieldSpecified;

        private CountryIsoCode countryField;

        private bool countryFieldSpecified;

        private string defaultCurrencyField;

        private string defaultLanguageField;

        private TaxLocaleType defaultTaxLocaleTypeField;

        private string descriptionField;

        private bool guestBrowsingEnabledField;

        private bool guestBrowsingEnabledFieldSpecified;

        private int guestCartTimeToLiveField;

        private bool guestCartTimeToLiveFieldSpecified;

        private string labelField;

        private OrderLifeCycleType orderLifeCycleTypeField;

        private bool orderLifeCycleTypeFieldSpecified;

        private PricingStrategy pricingStrategyField;

        private ProductGrouping productGroupingField;

        private bool productGroupingFieldSpecified;

        private bool skipAdditionalEntitlementCheckForSearchField;

        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;

        private bool skuDetectionEnabledField;

        private bool skuDetectionEnabledFieldSpecified;

        private string storeNameField;

        private string supportedCurrenciesField;

        private string supportedLanguagesField;

        private string supportedShipToCountriesField;

        private WebStoreType typeField;

        /// <remarks/>
        public bool autoFacetingEnabled {
            get {
                return this.autoFacetingEnabledField;
            }
            set {
                this.autoFacetingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified {
            get {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set {
                this.autoFacetingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cartToOrderAutoCustomFieldMapping {
            get {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified {
            get {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool commerceEinsteinActivitiesTracked {
            get {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set {
                this.commerceEinsteinActivitiesTrackedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified {
            get {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool commerceEinsteinDeployed {
            get {
                return this.commerceEinsteinDeployedField;
            }
            set {
                this.commerceEinsteinDeployedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified {
            get {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set {
                this.commerceEinsteinDeployedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CountryIsoCode country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string defaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }

        /// <remarks/>
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }

        /// <remarks/>
        public TaxLocaleType defaultTaxLocaleType {
            get {
                return this.defaultTaxLocaleTypeField;
            }
            set {
                this.defaultTaxLocaleTypeField = value;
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
        public bool guestBrowsingEnabled {
            get {
                return this.guestBrowsingEnabledField;
            }
            set {
                this.guestBrowsingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified {
            get {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set {
                this.guestBrowsingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int guestCartTimeToLive {
            get {
                return this.guestCartTimeToLiveField;
            }
            set {
                this.guestCartTimeToLiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified {
            get {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set {
                this.guestCartTimeToLiveFieldSpecified = value;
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
        public OrderLifeCycleType orderLifeCycleType {
            get {
                return this.orderLifeCycleTypeField;
            }
            set {
                this.orderLifeCycleTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified {
            get {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set {
                this.orderLifeCycleTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public PricingStrategy pricingStrategy {
            get {
                return this.pricingStrategyField;
            }
            set {
                this.pricingStrategyField = value;
            }
        }

        /// <remarks/>
        public ProductGrouping productGrouping {
            get {
                return this.productGroupingField;
            }
            set {
                this.productGroupingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified {
            get {
                return this.productGroupingFieldSpecified;
            }
            set {
                this.productGroupingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool skipAdditionalEntitlementCheckForSearch {
            get {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified {
            get {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool skuDetectionEnabled {
            get {
                return this.skuDetectionEnabledField;
            }
            set {
                this.skuDetectionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified {
            get {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set {
                this.skuDetectionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }

        /// <remarks/>
        public string supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }

        /// <remarks/>
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }

        /// <remarks/>
        public string supportedShipToCountries {
            get {
                return this.supportedShipToCountriesField;
            }
            set {
                this.supportedShipToCountriesField = value;
            }
        }

        /// <remarks/>
        public WebStoreType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
