namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OutboundNetworkConnection : Metadata {
        private ExternalConnectionType connectionTypeField;

        private string descriptionField;

        private bool isActiveField;

        private string labelField;

        private OutboundNetworkConnProperty[] outboundNetworkConnPropertiesField;

        private ExternalConnectionStatus statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExternalConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.RaisePropertyChanged("connectionType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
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
        [System.Xml.Serialization.XmlElementAttribute("outboundNetworkConnProperties", Order=4)]
        public OutboundNetworkConnProperty[] outboundNetworkConnProperties {
            get {
                return this.outboundNetworkConnPropertiesField;
            }
            set {
                this.outboundNetworkConnPropertiesField = value;
                this.RaisePropertyChanged("outboundNetworkConnProperties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExternalConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OutboundNetworkConnProperty : object, System.ComponentModel.INotifyPropertyChanged {
        private OutboundConnPropertyName propertyNameField;

        private string propertyValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OutboundConnPropertyName propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.RaisePropertyChanged("propertyName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.RaisePropertyChanged("propertyValue");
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
    public class OrderSettings : Metadata {
        private bool enableEnhancedCommerceOrdersField;

        private bool enableEnhancedCommerceOrdersFieldSpecified;

        private bool enableNegativeQuantityField;

        private bool enableNegativeQuantityFieldSpecified;

        private bool enableOptionalPricebookField;

        private bool enableOptionalPricebookFieldSpecified;

        private bool enableOrderEventsField;

        private bool enableOrderEventsFieldSpecified;

        private bool enableOrderWithMultiplePriceBooksField;

        private bool enableOrderWithMultiplePriceBooksFieldSpecified;

        private bool enableOrdersField;

        private bool enableReductionOrdersField;

        private bool enableReductionOrdersFieldSpecified;

        private bool enableZeroQuantityField;

        private bool enableZeroQuantityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedCommerceOrders {
            get {
                return this.enableEnhancedCommerceOrdersField;
            }
            set {
                this.enableEnhancedCommerceOrdersField = value;
                this.RaisePropertyChanged("enableEnhancedCommerceOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedCommerceOrdersSpecified {
            get {
                return this.enableEnhancedCommerceOrdersFieldSpecified;
            }
            set {
                this.enableEnhancedCommerceOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedCommerceOrdersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableNegativeQuantity {
            get {
                return this.enableNegativeQuantityField;
            }
            set {
                this.enableNegativeQuantityField = value;
                this.RaisePropertyChanged("enableNegativeQuantity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativeQuantitySpecified {
            get {
                return this.enableNegativeQuantityFieldSpecified;
            }
            set {
                this.enableNegativeQuantityFieldSpecified = value;
                this.RaisePropertyChanged("enableNegativeQuantitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOptionalPricebook {
            get {
                return this.enableOptionalPricebookField;
            }
            set {
                this.enableOptionalPricebookField = value;
                this.RaisePropertyChanged("enableOptionalPricebook");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOptionalPricebookSpecified {
            get {
                return this.enableOptionalPricebookFieldSpecified;
            }
            set {
                this.enableOptionalPricebookFieldSpecified = value;
                this.RaisePropertyChanged("enableOptionalPricebookSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOrderEvents {
            get {
                return this.enableOrderEventsField;
            }
            set {
                this.enableOrderEventsField = value;
                this.RaisePropertyChanged("enableOrderEvents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderEventsSpecified {
            get {
                return this.enableOrderEventsFieldSpecified;
            }
            set {
                this.enableOrderEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableOrderEventsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOrderWithMultiplePriceBooks {
            get {
                return this.enableOrderWithMultiplePriceBooksField;
            }
            set {
                this.enableOrderWithMultiplePriceBooksField = value;
                this.RaisePropertyChanged("enableOrderWithMultiplePriceBooks");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderWithMultiplePriceBooksSpecified {
            get {
                return this.enableOrderWithMultiplePriceBooksFieldSpecified;
            }
            set {
                this.enableOrderWithMultiplePriceBooksFieldSpecified = value;
                this.RaisePropertyChanged("enableOrderWithMultiplePriceBooksSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableOrders {
            get {
                return this.enableOrdersField;
            }
            set {
                this.enableOrdersField = value;
                this.RaisePropertyChanged("enableOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableReductionOrders {
            get {
                return this.enableReductionOrdersField;
            }
            set {
                this.enableReductionOrdersField = value;
                this.RaisePropertyChanged("enableReductionOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReductionOrdersSpecified {
            get {
                return this.enableReductionOrdersFieldSpecified;
            }
            set {
                this.enableReductionOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableReductionOrdersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableZeroQuantity {
            get {
                return this.enableZeroQuantityField;
            }
            set {
                this.enableZeroQuantityField = value;
                this.RaisePropertyChanged("enableZeroQuantity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZeroQuantitySpecified {
            get {
                return this.enableZeroQuantityFieldSpecified;
            }
            set {
                this.enableZeroQuantityFieldSpecified = value;
                this.RaisePropertyChanged("enableZeroQuantitySpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OrderManagementSettings : Metadata {
        private bool deliveryEstimationEnabledField;

        private bool deliveryEstimationEnabledFieldSpecified;

        private bool enableActivityFeedPerChangeOrderField;

        private bool enableActivityFeedPerChangeOrderFieldSpecified;

        private bool enableB2CHighScaleOrdersField;

        private bool enableB2CHighScaleOrdersFieldSpecified;

        private bool enableB2CIntegrationField;

        private bool enableB2CIntegrationFieldSpecified;

        private bool enableBillingTypeOrdSummCreationField;

        private bool enableBillingTypeOrdSummCreationFieldSpecified;

        private bool enableDuplicateManagementField;

        private bool enableDuplicateManagementFieldSpecified;

        private bool enableHighScaleOrdersField;

        private bool enableHighScaleOrdersFieldSpecified;

        private bool enableIndividualOrderItemTaxAdjustmentsField;

        private bool enableIndividualOrderItemTaxAdjustmentsFieldSpecified;

        private bool enableMRURecordCachingField;

        private bool enableMRURecordCachingFieldSpecified;

        private bool enableOMAutomationField;

        private bool enableOMAutomationFieldSpecified;

        private bool enableOrderManagementField;

        private bool enableOrderManagementFieldSpecified;

        private bool enablePersonAccountsForShoppersField;

        private bool enablePersonAccountsForShoppersFieldSpecified;

        private bool initOMAutomationField;

        private bool initOMAutomationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool deliveryEstimationEnabled {
            get {
                return this.deliveryEstimationEnabledField;
            }
            set {
                this.deliveryEstimationEnabledField = value;
                this.RaisePropertyChanged("deliveryEstimationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryEstimationEnabledSpecified {
            get {
                return this.deliveryEstimationEnabledFieldSpecified;
            }
            set {
                this.deliveryEstimationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("deliveryEstimationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableActivityFeedPerChangeOrder {
            get {
                return this.enableActivityFeedPerChangeOrderField;
            }
            set {
                this.enableActivityFeedPerChangeOrderField = value;
                this.RaisePropertyChanged("enableActivityFeedPerChangeOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityFeedPerChangeOrderSpecified {
            get {
                return this.enableActivityFeedPerChangeOrderFieldSpecified;
            }
            set {
                this.enableActivityFeedPerChangeOrderFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityFeedPerChangeOrderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableB2CHighScaleOrders {
            get {
                return this.enableB2CHighScaleOrdersField;
            }
            set {
                this.enableB2CHighScaleOrdersField = value;
                this.RaisePropertyChanged("enableB2CHighScaleOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CHighScaleOrdersSpecified {
            get {
                return this.enableB2CHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableB2CHighScaleOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableB2CHighScaleOrdersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableB2CIntegration {
            get {
                return this.enableB2CIntegrationField;
            }
            set {
                this.enableB2CIntegrationField = value;
                this.RaisePropertyChanged("enableB2CIntegration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CIntegrationSpecified {
            get {
                return this.enableB2CIntegrationFieldSpecified;
            }
            set {
                this.enableB2CIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableB2CIntegrationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableBillingTypeOrdSummCreation {
            get {
                return this.enableBillingTypeOrdSummCreationField;
            }
            set {
                this.enableBillingTypeOrdSummCreationField = value;
                this.RaisePropertyChanged("enableBillingTypeOrdSummCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBillingTypeOrdSummCreationSpecified {
            get {
                return this.enableBillingTypeOrdSummCreationFieldSpecified;
            }
            set {
                this.enableBillingTypeOrdSummCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableBillingTypeOrdSummCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableDuplicateManagement {
            get {
                return this.enableDuplicateManagementField;
            }
            set {
                this.enableDuplicateManagementField = value;
                this.RaisePropertyChanged("enableDuplicateManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDuplicateManagementSpecified {
            get {
                return this.enableDuplicateManagementFieldSpecified;
            }
            set {
                this.enableDuplicateManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableDuplicateManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableHighScaleOrders {
            get {
                return this.enableHighScaleOrdersField;
            }
            set {
                this.enableHighScaleOrdersField = value;
                this.RaisePropertyChanged("enableHighScaleOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighScaleOrdersSpecified {
            get {
                return this.enableHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableHighScaleOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableHighScaleOrdersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableIndividualOrderItemTaxAdjustments {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsField;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsField = value;
                this.RaisePropertyChanged("enableIndividualOrderItemTaxAdjustments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualOrderItemTaxAdjustmentsSpecified {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified = value;
                this.RaisePropertyChanged("enableIndividualOrderItemTaxAdjustmentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableMRURecordCaching {
            get {
                return this.enableMRURecordCachingField;
            }
            set {
                this.enableMRURecordCachingField = value;
                this.RaisePropertyChanged("enableMRURecordCaching");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMRURecordCachingSpecified {
            get {
                return this.enableMRURecordCachingFieldSpecified;
            }
            set {
                this.enableMRURecordCachingFieldSpecified = value;
                this.RaisePropertyChanged("enableMRURecordCachingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableOMAutomation {
            get {
                return this.enableOMAutomationField;
            }
            set {
                this.enableOMAutomationField = value;
                this.RaisePropertyChanged("enableOMAutomation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOMAutomationSpecified {
            get {
                return this.enableOMAutomationFieldSpecified;
            }
            set {
                this.enableOMAutomationFieldSpecified = value;
                this.RaisePropertyChanged("enableOMAutomationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableOrderManagement {
            get {
                return this.enableOrderManagementField;
            }
            set {
                this.enableOrderManagementField = value;
                this.RaisePropertyChanged("enableOrderManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderManagementSpecified {
            get {
                return this.enableOrderManagementFieldSpecified;
            }
            set {
                this.enableOrderManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableOrderManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enablePersonAccountsForShoppers {
            get {
                return this.enablePersonAccountsForShoppersField;
            }
            set {
                this.enablePersonAccountsForShoppersField = value;
                this.RaisePropertyChanged("enablePersonAccountsForShoppers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonAccountsForShoppersSpecified {
            get {
                return this.enablePersonAccountsForShoppersFieldSpecified;
            }
            set {
                this.enablePersonAccountsForShoppersFieldSpecified = value;
                this.RaisePropertyChanged("enablePersonAccountsForShoppersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool initOMAutomation {
            get {
                return this.initOMAutomationField;
            }
            set {
                this.initOMAutomationField = value;
                this.RaisePropertyChanged("initOMAutomation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initOMAutomationSpecified {
            get {
                return this.initOMAutomationFieldSpecified;
            }
            set {
                this.initOMAutomationFieldSpecified = value;
                this.RaisePropertyChanged("initOMAutomationSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OrchestrationPlanCtxMapping : Metadata {
        private string contextDefinitionField;

        private string contextItemNodeField;

        private string contextMappingField;

        private string contextRootNodeField;

        private string labelField;

        private string objectNameField;

        private string orchestrationTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string contextDefinition {
            get {
                return this.contextDefinitionField;
            }
            set {
                this.contextDefinitionField = value;
                this.RaisePropertyChanged("contextDefinition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contextItemNode {
            get {
                return this.contextItemNodeField;
            }
            set {
                this.contextItemNodeField = value;
                this.RaisePropertyChanged("contextItemNode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string contextMapping {
            get {
                return this.contextMappingField;
            }
            set {
                this.contextMappingField = value;
                this.RaisePropertyChanged("contextMapping");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string contextRootNode {
            get {
                return this.contextRootNodeField;
            }
            set {
                this.contextRootNodeField = value;
                this.RaisePropertyChanged("contextRootNode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string orchestrationType {
            get {
                return this.orchestrationTypeField;
            }
            set {
                this.orchestrationTypeField = value;
                this.RaisePropertyChanged("orchestrationType");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OrchestrationContext : Metadata {
        private OrchestrationContextDataset[] datasetsField;

        private string descriptionField;

        private OrchestrationContextEvent[] eventsField;

        private string imageFileField;

        private int imageScaleField;

        private string masterLabelField;

        private string runtimeTypeField;

        private string salesforceObjectField;

        private string salesforceObjectPrimaryKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasets", Order=0)]
        public OrchestrationContextDataset[] datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
                this.RaisePropertyChanged("datasets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("events", Order=2)]
        public OrchestrationContextEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("events");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string imageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
                this.RaisePropertyChanged("imageFile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int imageScale {
            get {
                return this.imageScaleField;
            }
            set {
                this.imageScaleField = value;
                this.RaisePropertyChanged("imageScale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string runtimeType {
            get {
                return this.runtimeTypeField;
            }
            set {
                this.runtimeTypeField = value;
                this.RaisePropertyChanged("runtimeType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string salesforceObject {
            get {
                return this.salesforceObjectField;
            }
            set {
                this.salesforceObjectField = value;
                this.RaisePropertyChanged("salesforceObject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string salesforceObjectPrimaryKey {
            get {
                return this.salesforceObjectPrimaryKeyField;
            }
            set {
                this.salesforceObjectPrimaryKeyField = value;
                this.RaisePropertyChanged("salesforceObjectPrimaryKey");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OrchestrationContextDataset : object, System.ComponentModel.INotifyPropertyChanged {
        private string datasetTypeField;

        private string orchestrationDatasetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string datasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
                this.RaisePropertyChanged("datasetType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string orchestrationDataset {
            get {
                return this.orchestrationDatasetField;
            }
            set {
                this.orchestrationDatasetField = value;
                this.RaisePropertyChanged("orchestrationDataset");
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
    public class OrchestrationContextEvent : object, System.ComponentModel.INotifyPropertyChanged {
        private string eventTypeField;

        private string orchestrationEventField;

        private string platformEventField;

        private string platformEventPrimaryKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string orchestrationEvent {
            get {
                return this.orchestrationEventField;
            }
            set {
                this.orchestrationEventField = value;
                this.RaisePropertyChanged("orchestrationEvent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string platformEvent {
            get {
                return this.platformEventField;
            }
            set {
                this.platformEventField = value;
                this.RaisePropertyChanged("platformEvent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string platformEventPrimaryKey {
            get {
                return this.platformEventPrimaryKeyField;
            }
            set {
                this.platformEventPrimaryKeyField = value;
                this.RaisePropertyChanged("platformEventPrimaryKey");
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
    public class OptimizationSettings : Metadata {
        private OptimizationSetting[] optimizationSettingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optimizationSetting", Order=0)]
        public OptimizationSetting[] optimizationSetting {
            get {
                return this.optimizationSettingField;
            }
            set {
                this.optimizationSettingField = value;
                this.RaisePropertyChanged("optimizationSetting");
            }
        }
    }
}
