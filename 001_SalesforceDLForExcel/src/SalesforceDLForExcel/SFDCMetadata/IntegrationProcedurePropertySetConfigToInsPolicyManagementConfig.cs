namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IntegrationProcedurePropertySetConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalChainableResponseField;
        
        private bool autoSaveOnStepNextField;
        
        private bool autoSaveOnStepNextFieldSpecified;
        
        private int chainableActualTimeLimitField;
        
        private bool chainableActualTimeLimitFieldSpecified;
        
        private int chainableCpuLimitField;
        
        private bool chainableCpuLimitFieldSpecified;
        
        private int chainableDMLRowsLimitField;
        
        private bool chainableDMLRowsLimitFieldSpecified;
        
        private int chainableDMLStatementsLimitField;
        
        private bool chainableDMLStatementsLimitFieldSpecified;
        
        private int chainableHeapSizeLimitField;
        
        private bool chainableHeapSizeLimitFieldSpecified;
        
        private int chainableQueriesLimitField;
        
        private bool chainableQueriesLimitFieldSpecified;
        
        private int chainableQueryRowsLimitField;
        
        private bool chainableQueryRowsLimitFieldSpecified;
        
        private int chainableSoslQueriesLimitField;
        
        private bool chainableSoslQueriesLimitFieldSpecified;
        
        private string columnsPropertyMapField;
        
        private string descriptionField;
        
        private bool disableDefinitionCacheField;
        
        private bool disableDefinitionCacheFieldSpecified;
        
        private string dynamicPropertiesField;
        
        private bool includeAllActionsInResponseField;
        
        private bool includeAllActionsInResponseFieldSpecified;
        
        private string integrationProcedureInputField;
        
        private string integrationProcedureOutputField;
        
        private string isIntegProcdSignatureAvlField;
        
        private string labelPluralField;
        
        private string labelSingularField;
        
        private string linkToExternalObjectField;
        
        private string mockResponseMapField;
        
        private string nameColumnField;
        
        private string omniProcessIdField;
        
        private bool persistentComponentField;
        
        private bool persistentComponentFieldSpecified;
        
        private int queueableChainableCpuLimitField;
        
        private bool queueableChainableCpuLimitFieldSpecified;
        
        private int queueableChainableHeapSizeLimitField;
        
        private bool queueableChainableHeapSizeLimitFieldSpecified;
        
        private int queueableChainableQueriesLimitField;
        
        private bool queueableChainableQueriesLimitFieldSpecified;
        
        private string relationshipFieldsMapField;
        
        private string requiredPermissionField;
        
        private bool rollbackOnErrorField;
        
        private bool rollbackOnErrorFieldSpecified;
        
        private string trackingCustomDataField;
        
        private string transientValuesField;
        
        private int ttlMinutesField;
        
        private bool ttlMinutesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string additionalChainableResponse {
            get {
                return this.additionalChainableResponseField;
            }
            set {
                this.additionalChainableResponseField = value;
                this.RaisePropertyChanged("additionalChainableResponse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoSaveOnStepNext {
            get {
                return this.autoSaveOnStepNextField;
            }
            set {
                this.autoSaveOnStepNextField = value;
                this.RaisePropertyChanged("autoSaveOnStepNext");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSaveOnStepNextSpecified {
            get {
                return this.autoSaveOnStepNextFieldSpecified;
            }
            set {
                this.autoSaveOnStepNextFieldSpecified = value;
                this.RaisePropertyChanged("autoSaveOnStepNextSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int chainableActualTimeLimit {
            get {
                return this.chainableActualTimeLimitField;
            }
            set {
                this.chainableActualTimeLimitField = value;
                this.RaisePropertyChanged("chainableActualTimeLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableActualTimeLimitSpecified {
            get {
                return this.chainableActualTimeLimitFieldSpecified;
            }
            set {
                this.chainableActualTimeLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableActualTimeLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int chainableCpuLimit {
            get {
                return this.chainableCpuLimitField;
            }
            set {
                this.chainableCpuLimitField = value;
                this.RaisePropertyChanged("chainableCpuLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableCpuLimitSpecified {
            get {
                return this.chainableCpuLimitFieldSpecified;
            }
            set {
                this.chainableCpuLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableCpuLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int chainableDMLRowsLimit {
            get {
                return this.chainableDMLRowsLimitField;
            }
            set {
                this.chainableDMLRowsLimitField = value;
                this.RaisePropertyChanged("chainableDMLRowsLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableDMLRowsLimitSpecified {
            get {
                return this.chainableDMLRowsLimitFieldSpecified;
            }
            set {
                this.chainableDMLRowsLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableDMLRowsLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int chainableDMLStatementsLimit {
            get {
                return this.chainableDMLStatementsLimitField;
            }
            set {
                this.chainableDMLStatementsLimitField = value;
                this.RaisePropertyChanged("chainableDMLStatementsLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableDMLStatementsLimitSpecified {
            get {
                return this.chainableDMLStatementsLimitFieldSpecified;
            }
            set {
                this.chainableDMLStatementsLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableDMLStatementsLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int chainableHeapSizeLimit {
            get {
                return this.chainableHeapSizeLimitField;
            }
            set {
                this.chainableHeapSizeLimitField = value;
                this.RaisePropertyChanged("chainableHeapSizeLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableHeapSizeLimitSpecified {
            get {
                return this.chainableHeapSizeLimitFieldSpecified;
            }
            set {
                this.chainableHeapSizeLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableHeapSizeLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int chainableQueriesLimit {
            get {
                return this.chainableQueriesLimitField;
            }
            set {
                this.chainableQueriesLimitField = value;
                this.RaisePropertyChanged("chainableQueriesLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableQueriesLimitSpecified {
            get {
                return this.chainableQueriesLimitFieldSpecified;
            }
            set {
                this.chainableQueriesLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableQueriesLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int chainableQueryRowsLimit {
            get {
                return this.chainableQueryRowsLimitField;
            }
            set {
                this.chainableQueryRowsLimitField = value;
                this.RaisePropertyChanged("chainableQueryRowsLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableQueryRowsLimitSpecified {
            get {
                return this.chainableQueryRowsLimitFieldSpecified;
            }
            set {
                this.chainableQueryRowsLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableQueryRowsLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int chainableSoslQueriesLimit {
            get {
                return this.chainableSoslQueriesLimitField;
            }
            set {
                this.chainableSoslQueriesLimitField = value;
                this.RaisePropertyChanged("chainableSoslQueriesLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainableSoslQueriesLimitSpecified {
            get {
                return this.chainableSoslQueriesLimitFieldSpecified;
            }
            set {
                this.chainableSoslQueriesLimitFieldSpecified = value;
                this.RaisePropertyChanged("chainableSoslQueriesLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string columnsPropertyMap {
            get {
                return this.columnsPropertyMapField;
            }
            set {
                this.columnsPropertyMapField = value;
                this.RaisePropertyChanged("columnsPropertyMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool disableDefinitionCache {
            get {
                return this.disableDefinitionCacheField;
            }
            set {
                this.disableDefinitionCacheField = value;
                this.RaisePropertyChanged("disableDefinitionCache");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableDefinitionCacheSpecified {
            get {
                return this.disableDefinitionCacheFieldSpecified;
            }
            set {
                this.disableDefinitionCacheFieldSpecified = value;
                this.RaisePropertyChanged("disableDefinitionCacheSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dynamicProperties {
            get {
                return this.dynamicPropertiesField;
            }
            set {
                this.dynamicPropertiesField = value;
                this.RaisePropertyChanged("dynamicProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool includeAllActionsInResponse {
            get {
                return this.includeAllActionsInResponseField;
            }
            set {
                this.includeAllActionsInResponseField = value;
                this.RaisePropertyChanged("includeAllActionsInResponse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeAllActionsInResponseSpecified {
            get {
                return this.includeAllActionsInResponseFieldSpecified;
            }
            set {
                this.includeAllActionsInResponseFieldSpecified = value;
                this.RaisePropertyChanged("includeAllActionsInResponseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string integrationProcedureInput {
            get {
                return this.integrationProcedureInputField;
            }
            set {
                this.integrationProcedureInputField = value;
                this.RaisePropertyChanged("integrationProcedureInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string integrationProcedureOutput {
            get {
                return this.integrationProcedureOutputField;
            }
            set {
                this.integrationProcedureOutputField = value;
                this.RaisePropertyChanged("integrationProcedureOutput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string isIntegProcdSignatureAvl {
            get {
                return this.isIntegProcdSignatureAvlField;
            }
            set {
                this.isIntegProcdSignatureAvlField = value;
                this.RaisePropertyChanged("isIntegProcdSignatureAvl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
                this.RaisePropertyChanged("labelPlural");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string labelSingular {
            get {
                return this.labelSingularField;
            }
            set {
                this.labelSingularField = value;
                this.RaisePropertyChanged("labelSingular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string linkToExternalObject {
            get {
                return this.linkToExternalObjectField;
            }
            set {
                this.linkToExternalObjectField = value;
                this.RaisePropertyChanged("linkToExternalObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string mockResponseMap {
            get {
                return this.mockResponseMapField;
            }
            set {
                this.mockResponseMapField = value;
                this.RaisePropertyChanged("mockResponseMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string nameColumn {
            get {
                return this.nameColumnField;
            }
            set {
                this.nameColumnField = value;
                this.RaisePropertyChanged("nameColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string omniProcessId {
            get {
                return this.omniProcessIdField;
            }
            set {
                this.omniProcessIdField = value;
                this.RaisePropertyChanged("omniProcessId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool persistentComponent {
            get {
                return this.persistentComponentField;
            }
            set {
                this.persistentComponentField = value;
                this.RaisePropertyChanged("persistentComponent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentComponentSpecified {
            get {
                return this.persistentComponentFieldSpecified;
            }
            set {
                this.persistentComponentFieldSpecified = value;
                this.RaisePropertyChanged("persistentComponentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int queueableChainableCpuLimit {
            get {
                return this.queueableChainableCpuLimitField;
            }
            set {
                this.queueableChainableCpuLimitField = value;
                this.RaisePropertyChanged("queueableChainableCpuLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueableChainableCpuLimitSpecified {
            get {
                return this.queueableChainableCpuLimitFieldSpecified;
            }
            set {
                this.queueableChainableCpuLimitFieldSpecified = value;
                this.RaisePropertyChanged("queueableChainableCpuLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int queueableChainableHeapSizeLimit {
            get {
                return this.queueableChainableHeapSizeLimitField;
            }
            set {
                this.queueableChainableHeapSizeLimitField = value;
                this.RaisePropertyChanged("queueableChainableHeapSizeLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueableChainableHeapSizeLimitSpecified {
            get {
                return this.queueableChainableHeapSizeLimitFieldSpecified;
            }
            set {
                this.queueableChainableHeapSizeLimitFieldSpecified = value;
                this.RaisePropertyChanged("queueableChainableHeapSizeLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int queueableChainableQueriesLimit {
            get {
                return this.queueableChainableQueriesLimitField;
            }
            set {
                this.queueableChainableQueriesLimitField = value;
                this.RaisePropertyChanged("queueableChainableQueriesLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueableChainableQueriesLimitSpecified {
            get {
                return this.queueableChainableQueriesLimitFieldSpecified;
            }
            set {
                this.queueableChainableQueriesLimitFieldSpecified = value;
                this.RaisePropertyChanged("queueableChainableQueriesLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string relationshipFieldsMap {
            get {
                return this.relationshipFieldsMapField;
            }
            set {
                this.relationshipFieldsMapField = value;
                this.RaisePropertyChanged("relationshipFieldsMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
                this.RaisePropertyChanged("requiredPermission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
                this.RaisePropertyChanged("rollbackOnError");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
                this.RaisePropertyChanged("rollbackOnErrorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string trackingCustomData {
            get {
                return this.trackingCustomDataField;
            }
            set {
                this.trackingCustomDataField = value;
                this.RaisePropertyChanged("trackingCustomData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string transientValues {
            get {
                return this.transientValuesField;
            }
            set {
                this.transientValuesField = value;
                this.RaisePropertyChanged("transientValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ttlMinutes {
            get {
                return this.ttlMinutesField;
            }
            set {
                this.ttlMinutesField = value;
                this.RaisePropertyChanged("ttlMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ttlMinutesSpecified {
            get {
                return this.ttlMinutesFieldSpecified;
            }
            set {
                this.ttlMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ttlMinutesSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class IntegArtifactDef : Metadata {
        
        private string descriptionField;
        
        private string displayNameField;
        
        private string groupIdField;
        
        private string iconNameField;
        
        private bool isGlobalField;
        
        private bool isGlobalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("displayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("groupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isGlobal {
            get {
                return this.isGlobalField;
            }
            set {
                this.isGlobalField = value;
                this.RaisePropertyChanged("isGlobal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGlobalSpecified {
            get {
                return this.isGlobalFieldSpecified;
            }
            set {
                this.isGlobalFieldSpecified = value;
                this.RaisePropertyChanged("isGlobalSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class InsuranceBrokerageSettings : Metadata {
        
        private string brokerageTransGranularityField;
        
        private bool enableBrokerageField;
        
        private bool enableBrokerageFieldSpecified;
        
        private string insBrkBillingCtxDefField;
        
        private string insBrkBillingCtxIntraSrcMapField;
        
        private string insBrkBillingCtxSchedGrpMapField;
        
        private string insBrkBillingCtxTnxMappingField;
        
        private bool iptEnabledForBrokerageField;
        
        private bool iptEnabledForBrokerageFieldSpecified;
        
        private bool iptdEnabledForBrokerageField;
        
        private bool iptdEnabledForBrokerageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string brokerageTransGranularity {
            get {
                return this.brokerageTransGranularityField;
            }
            set {
                this.brokerageTransGranularityField = value;
                this.RaisePropertyChanged("brokerageTransGranularity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableBrokerage {
            get {
                return this.enableBrokerageField;
            }
            set {
                this.enableBrokerageField = value;
                this.RaisePropertyChanged("enableBrokerage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBrokerageSpecified {
            get {
                return this.enableBrokerageFieldSpecified;
            }
            set {
                this.enableBrokerageFieldSpecified = value;
                this.RaisePropertyChanged("enableBrokerageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string insBrkBillingCtxDef {
            get {
                return this.insBrkBillingCtxDefField;
            }
            set {
                this.insBrkBillingCtxDefField = value;
                this.RaisePropertyChanged("insBrkBillingCtxDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string insBrkBillingCtxIntraSrcMap {
            get {
                return this.insBrkBillingCtxIntraSrcMapField;
            }
            set {
                this.insBrkBillingCtxIntraSrcMapField = value;
                this.RaisePropertyChanged("insBrkBillingCtxIntraSrcMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string insBrkBillingCtxSchedGrpMap {
            get {
                return this.insBrkBillingCtxSchedGrpMapField;
            }
            set {
                this.insBrkBillingCtxSchedGrpMapField = value;
                this.RaisePropertyChanged("insBrkBillingCtxSchedGrpMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string insBrkBillingCtxTnxMapping {
            get {
                return this.insBrkBillingCtxTnxMappingField;
            }
            set {
                this.insBrkBillingCtxTnxMappingField = value;
                this.RaisePropertyChanged("insBrkBillingCtxTnxMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool iptEnabledForBrokerage {
            get {
                return this.iptEnabledForBrokerageField;
            }
            set {
                this.iptEnabledForBrokerageField = value;
                this.RaisePropertyChanged("iptEnabledForBrokerage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iptEnabledForBrokerageSpecified {
            get {
                return this.iptEnabledForBrokerageFieldSpecified;
            }
            set {
                this.iptEnabledForBrokerageFieldSpecified = value;
                this.RaisePropertyChanged("iptEnabledForBrokerageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool iptdEnabledForBrokerage {
            get {
                return this.iptdEnabledForBrokerageField;
            }
            set {
                this.iptdEnabledForBrokerageField = value;
                this.RaisePropertyChanged("iptdEnabledForBrokerage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iptdEnabledForBrokerageSpecified {
            get {
                return this.iptdEnabledForBrokerageFieldSpecified;
            }
            set {
                this.iptdEnabledForBrokerageFieldSpecified = value;
                this.RaisePropertyChanged("iptdEnabledForBrokerageSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class InstalledPackage : Metadata {
        
        private bool activateRSSField;
        
        private string passwordField;
        
        private string securityTypeField;
        
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activateRSS {
            get {
                return this.activateRSSField;
            }
            set {
                this.activateRSSField = value;
                this.RaisePropertyChanged("activateRSS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string securityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
                this.RaisePropertyChanged("securityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class InsRatePlanTypeConfig : Metadata {
        
        private string displayFieldsField;
        
        private string ratePlanCommissionTypesField;
        
        private string ratePlanTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string displayFields {
            get {
                return this.displayFieldsField;
            }
            set {
                this.displayFieldsField = value;
                this.RaisePropertyChanged("displayFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ratePlanCommissionTypes {
            get {
                return this.ratePlanCommissionTypesField;
            }
            set {
                this.ratePlanCommissionTypesField = value;
                this.RaisePropertyChanged("ratePlanCommissionTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ratePlanType {
            get {
                return this.ratePlanTypeField;
            }
            set {
                this.ratePlanTypeField = value;
                this.RaisePropertyChanged("ratePlanType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class InsRatePlanCmsnConfig : Metadata {
        
        private InsRatePlanCmsnConfigCalcType calculationTypeField;
        
        private string displayFieldsField;
        
        private string ratePlanCommissionTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsRatePlanCmsnConfigCalcType calculationType {
            get {
                return this.calculationTypeField;
            }
            set {
                this.calculationTypeField = value;
                this.RaisePropertyChanged("calculationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayFields {
            get {
                return this.displayFieldsField;
            }
            set {
                this.displayFieldsField = value;
                this.RaisePropertyChanged("displayFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ratePlanCommissionType {
            get {
                return this.ratePlanCommissionTypeField;
            }
            set {
                this.ratePlanCommissionTypeField = value;
                this.RaisePropertyChanged("ratePlanCommissionType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class InsPolicyManagementConfig : Metadata {
        
        private string expectedRevExpsSetDefField;
        
        private string labelField;
        
        private string premiumCalcExpsSetDefField;
        
        private string stdExpectedRevExpsSetDefField;
        
        private string stdPremiumCalcExpsSetDefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string expectedRevExpsSetDef {
            get {
                return this.expectedRevExpsSetDefField;
            }
            set {
                this.expectedRevExpsSetDefField = value;
                this.RaisePropertyChanged("expectedRevExpsSetDef");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string premiumCalcExpsSetDef {
            get {
                return this.premiumCalcExpsSetDefField;
            }
            set {
                this.premiumCalcExpsSetDefField = value;
                this.RaisePropertyChanged("premiumCalcExpsSetDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string stdExpectedRevExpsSetDef {
            get {
                return this.stdExpectedRevExpsSetDefField;
            }
            set {
                this.stdExpectedRevExpsSetDefField = value;
                this.RaisePropertyChanged("stdExpectedRevExpsSetDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string stdPremiumCalcExpsSetDef {
            get {
                return this.stdPremiumCalcExpsSetDefField;
            }
            set {
                this.stdPremiumCalcExpsSetDefField = value;
                this.RaisePropertyChanged("stdPremiumCalcExpsSetDef");
            }
        }
    }
}
