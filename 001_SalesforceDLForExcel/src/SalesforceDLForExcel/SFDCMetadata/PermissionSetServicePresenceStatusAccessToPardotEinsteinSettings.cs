namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PermissionSetServicePresenceStatusAccess : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enabledField;
        
        private string servicePresenceStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string servicePresenceStatus {
            get {
                return this.servicePresenceStatusField;
            }
            set {
                this.servicePresenceStatusField = value;
                this.RaisePropertyChanged("servicePresenceStatus");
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
    public class PermissionSetTabSetting : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tabField;
        
        private PermissionSetTabVisibility visibilityField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
                this.RaisePropertyChanged("tab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PermissionSetTabVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.RaisePropertyChanged("visibility");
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
    public class PermissionSetUserPermission : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enabledField;
        
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    public class MutingPermissionSet : PermissionSet {
        
        private string label1Field;

        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label1 {
            get {
                return this.label1Field;
            }
            set {
                this.label1Field = value;
                this.RaisePropertyChanged("label1");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PaymentsSharingSettings : Metadata {
        
        private bool delegatePaymentSharingToAccountField;
        
        private bool delegatePaymentSharingToAccountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool delegatePaymentSharingToAccount {
            get {
                return this.delegatePaymentSharingToAccountField;
            }
            set {
                this.delegatePaymentSharingToAccountField = value;
                this.RaisePropertyChanged("delegatePaymentSharingToAccount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delegatePaymentSharingToAccountSpecified {
            get {
                return this.delegatePaymentSharingToAccountFieldSpecified;
            }
            set {
                this.delegatePaymentSharingToAccountFieldSpecified = value;
                this.RaisePropertyChanged("delegatePaymentSharingToAccountSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PaymentsSettings : Metadata {
        
        private bool enablePaymentsField;
        
        private bool enablePaymentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePayments {
            get {
                return this.enablePaymentsField;
            }
            set {
                this.enablePaymentsField = value;
                this.RaisePropertyChanged("enablePayments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentsSpecified {
            get {
                return this.enablePaymentsFieldSpecified;
            }
            set {
                this.enablePaymentsFieldSpecified = value;
                this.RaisePropertyChanged("enablePaymentsSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PaymentGatewayProvider : Metadata {
        
        private string apexAdapterField;
        
        private string commentsField;
        
        private GatewayType gatewayTypeField;
        
        private bool gatewayTypeFieldSpecified;
        
        private IdempotencySupportStatus idempotencySupportedField;
        
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexAdapter {
            get {
                return this.apexAdapterField;
            }
            set {
                this.apexAdapterField = value;
                this.RaisePropertyChanged("apexAdapter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GatewayType gatewayType {
            get {
                return this.gatewayTypeField;
            }
            set {
                this.gatewayTypeField = value;
                this.RaisePropertyChanged("gatewayType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gatewayTypeSpecified {
            get {
                return this.gatewayTypeFieldSpecified;
            }
            set {
                this.gatewayTypeFieldSpecified = value;
                this.RaisePropertyChanged("gatewayTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdempotencySupportStatus idempotencySupported {
            get {
                return this.idempotencySupportedField;
            }
            set {
                this.idempotencySupportedField = value;
                this.RaisePropertyChanged("idempotencySupported");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PathAssistantSettings : Metadata {
        
        private bool canOverrideAutoPathCollapseWithUserPrefField;
        
        private bool canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
        
        private bool pathAssistantEnabledField;
        
        private bool pathAssistantEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canOverrideAutoPathCollapseWithUserPref {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefField;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefField = value;
                this.RaisePropertyChanged("canOverrideAutoPathCollapseWithUserPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOverrideAutoPathCollapseWithUserPrefSpecified {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified = value;
                this.RaisePropertyChanged("canOverrideAutoPathCollapseWithUserPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool pathAssistantEnabled {
            get {
                return this.pathAssistantEnabledField;
            }
            set {
                this.pathAssistantEnabledField = value;
                this.RaisePropertyChanged("pathAssistantEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathAssistantEnabledSpecified {
            get {
                return this.pathAssistantEnabledFieldSpecified;
            }
            set {
                this.pathAssistantEnabledFieldSpecified = value;
                this.RaisePropertyChanged("pathAssistantEnabledSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PathAssistant : Metadata {
        
        private bool activeField;
        
        private string entityNameField;
        
        private string fieldNameField;
        
        private string masterLabelField;
        
        private PathAssistantStep[] pathAssistantStepsField;
        
        private string recordTypeNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.RaisePropertyChanged("entityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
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

        [System.Xml.Serialization.XmlElementAttribute("pathAssistantSteps", Order=4)]
        public PathAssistantStep[] pathAssistantSteps {
            get {
                return this.pathAssistantStepsField;
            }
            set {
                this.pathAssistantStepsField = value;
                this.RaisePropertyChanged("pathAssistantSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recordTypeName {
            get {
                return this.recordTypeNameField;
            }
            set {
                this.recordTypeNameField = value;
                this.RaisePropertyChanged("recordTypeName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PathAssistantStep : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] fieldNamesField;
        
        private string infoField;
        
        private string picklistValueNameField;

        [System.Xml.Serialization.XmlElementAttribute("fieldNames", Order=0)]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
                this.RaisePropertyChanged("fieldNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("info");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string picklistValueName {
            get {
                return this.picklistValueNameField;
            }
            set {
                this.picklistValueNameField = value;
                this.RaisePropertyChanged("picklistValueName");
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
    public class PartyDataModelSettings : Metadata {
        
        private bool enableAutoSelectIndividualOnMergeField;
        
        private bool enableAutoSelectIndividualOnMergeFieldSpecified;
        
        private bool enableConsentManagementField;
        
        private bool enableConsentManagementFieldSpecified;
        
        private bool enableIndividualAutoCreateField;
        
        private bool enableIndividualAutoCreateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutoSelectIndividualOnMerge {
            get {
                return this.enableAutoSelectIndividualOnMergeField;
            }
            set {
                this.enableAutoSelectIndividualOnMergeField = value;
                this.RaisePropertyChanged("enableAutoSelectIndividualOnMerge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoSelectIndividualOnMergeSpecified {
            get {
                return this.enableAutoSelectIndividualOnMergeFieldSpecified;
            }
            set {
                this.enableAutoSelectIndividualOnMergeFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoSelectIndividualOnMergeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConsentManagement {
            get {
                return this.enableConsentManagementField;
            }
            set {
                this.enableConsentManagementField = value;
                this.RaisePropertyChanged("enableConsentManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentManagementSpecified {
            get {
                return this.enableConsentManagementFieldSpecified;
            }
            set {
                this.enableConsentManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableConsentManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIndividualAutoCreate {
            get {
                return this.enableIndividualAutoCreateField;
            }
            set {
                this.enableIndividualAutoCreateField = value;
                this.RaisePropertyChanged("enableIndividualAutoCreate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualAutoCreateSpecified {
            get {
                return this.enableIndividualAutoCreateFieldSpecified;
            }
            set {
                this.enableIndividualAutoCreateFieldSpecified = value;
                this.RaisePropertyChanged("enableIndividualAutoCreateSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ParticipantRole : Metadata {
        
        private ParticipantRoleAccessLevel defaultAccessLevelField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string masterLabelField;
        
        private string parentObjectField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParticipantRoleAccessLevel defaultAccessLevel {
            get {
                return this.defaultAccessLevelField;
            }
            set {
                this.defaultAccessLevelField = value;
                this.RaisePropertyChanged("defaultAccessLevel");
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
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string parentObject {
            get {
                return this.parentObjectField;
            }
            set {
                this.parentObjectField = value;
                this.RaisePropertyChanged("parentObject");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PardotSettings : Metadata {
        
        private bool enableAIEinsteinEngageFreqField;
        
        private bool enableAIEinsteinEngageFreqFieldSpecified;
        
        private bool enableAIOptimizedSendTimeField;
        
        private bool enableAIOptimizedSendTimeFieldSpecified;
        
        private bool enableAeDataConnectorField;
        
        private bool enableAeDataConnectorFieldSpecified;
        
        private bool enableB2bmaAppEnabledField;
        
        private bool enableB2bmaAppEnabledFieldSpecified;
        
        private bool enableEngagementHistoryDashboardsField;
        
        private bool enableEngagementHistoryDashboardsFieldSpecified;
        
        private bool enableEnhancedProspectCustomFieldsSyncField;
        
        private bool enableEnhancedProspectCustomFieldsSyncFieldSpecified;
        
        private bool enablePardotAppV1EnabledField;
        
        private bool enablePardotAppV1EnabledFieldSpecified;
        
        private bool enablePardotEnabledField;
        
        private bool enablePardotEnabledFieldSpecified;
        
        private bool enablePardotObjectSyncField;
        
        private bool enablePardotObjectSyncFieldSpecified;
        
        private bool enableProspectActivityDatasetField;
        
        private bool enableProspectActivityDatasetFieldSpecified;
        
        private bool enableUnifiedEngagementHistoryDashboardsField;
        
        private bool enableUnifiedEngagementHistoryDashboardsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAIEinsteinEngageFreq {
            get {
                return this.enableAIEinsteinEngageFreqField;
            }
            set {
                this.enableAIEinsteinEngageFreqField = value;
                this.RaisePropertyChanged("enableAIEinsteinEngageFreq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIEinsteinEngageFreqSpecified {
            get {
                return this.enableAIEinsteinEngageFreqFieldSpecified;
            }
            set {
                this.enableAIEinsteinEngageFreqFieldSpecified = value;
                this.RaisePropertyChanged("enableAIEinsteinEngageFreqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAIOptimizedSendTime {
            get {
                return this.enableAIOptimizedSendTimeField;
            }
            set {
                this.enableAIOptimizedSendTimeField = value;
                this.RaisePropertyChanged("enableAIOptimizedSendTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIOptimizedSendTimeSpecified {
            get {
                return this.enableAIOptimizedSendTimeFieldSpecified;
            }
            set {
                this.enableAIOptimizedSendTimeFieldSpecified = value;
                this.RaisePropertyChanged("enableAIOptimizedSendTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAeDataConnector {
            get {
                return this.enableAeDataConnectorField;
            }
            set {
                this.enableAeDataConnectorField = value;
                this.RaisePropertyChanged("enableAeDataConnector");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAeDataConnectorSpecified {
            get {
                return this.enableAeDataConnectorFieldSpecified;
            }
            set {
                this.enableAeDataConnectorFieldSpecified = value;
                this.RaisePropertyChanged("enableAeDataConnectorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableB2bmaAppEnabled {
            get {
                return this.enableB2bmaAppEnabledField;
            }
            set {
                this.enableB2bmaAppEnabledField = value;
                this.RaisePropertyChanged("enableB2bmaAppEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaAppEnabledSpecified {
            get {
                return this.enableB2bmaAppEnabledFieldSpecified;
            }
            set {
                this.enableB2bmaAppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableB2bmaAppEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEngagementHistoryDashboards {
            get {
                return this.enableEngagementHistoryDashboardsField;
            }
            set {
                this.enableEngagementHistoryDashboardsField = value;
                this.RaisePropertyChanged("enableEngagementHistoryDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementHistoryDashboardsSpecified {
            get {
                return this.enableEngagementHistoryDashboardsFieldSpecified;
            }
            set {
                this.enableEngagementHistoryDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("enableEngagementHistoryDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEnhancedProspectCustomFieldsSync {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncField;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncField = value;
                this.RaisePropertyChanged("enableEnhancedProspectCustomFieldsSync");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProspectCustomFieldsSyncSpecified {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncFieldSpecified;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedProspectCustomFieldsSyncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enablePardotAppV1Enabled {
            get {
                return this.enablePardotAppV1EnabledField;
            }
            set {
                this.enablePardotAppV1EnabledField = value;
                this.RaisePropertyChanged("enablePardotAppV1Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotAppV1EnabledSpecified {
            get {
                return this.enablePardotAppV1EnabledFieldSpecified;
            }
            set {
                this.enablePardotAppV1EnabledFieldSpecified = value;
                this.RaisePropertyChanged("enablePardotAppV1EnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePardotEnabled {
            get {
                return this.enablePardotEnabledField;
            }
            set {
                this.enablePardotEnabledField = value;
                this.RaisePropertyChanged("enablePardotEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotEnabledSpecified {
            get {
                return this.enablePardotEnabledFieldSpecified;
            }
            set {
                this.enablePardotEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enablePardotEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePardotObjectSync {
            get {
                return this.enablePardotObjectSyncField;
            }
            set {
                this.enablePardotObjectSyncField = value;
                this.RaisePropertyChanged("enablePardotObjectSync");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotObjectSyncSpecified {
            get {
                return this.enablePardotObjectSyncFieldSpecified;
            }
            set {
                this.enablePardotObjectSyncFieldSpecified = value;
                this.RaisePropertyChanged("enablePardotObjectSyncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableProspectActivityDataset {
            get {
                return this.enableProspectActivityDatasetField;
            }
            set {
                this.enableProspectActivityDatasetField = value;
                this.RaisePropertyChanged("enableProspectActivityDataset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProspectActivityDatasetSpecified {
            get {
                return this.enableProspectActivityDatasetFieldSpecified;
            }
            set {
                this.enableProspectActivityDatasetFieldSpecified = value;
                this.RaisePropertyChanged("enableProspectActivityDatasetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableUnifiedEngagementHistoryDashboards {
            get {
                return this.enableUnifiedEngagementHistoryDashboardsField;
            }
            set {
                this.enableUnifiedEngagementHistoryDashboardsField = value;
                this.RaisePropertyChanged("enableUnifiedEngagementHistoryDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedEngagementHistoryDashboardsSpecified {
            get {
                return this.enableUnifiedEngagementHistoryDashboardsFieldSpecified;
            }
            set {
                this.enableUnifiedEngagementHistoryDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("enableUnifiedEngagementHistoryDashboardsSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PardotEinsteinSettings : Metadata {
        
        private bool enableCampaignInsightField;
        
        private bool enableCampaignInsightFieldSpecified;
        
        private bool enableEngagementScoreField;
        
        private bool enableEngagementScoreFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCampaignInsight {
            get {
                return this.enableCampaignInsightField;
            }
            set {
                this.enableCampaignInsightField = value;
                this.RaisePropertyChanged("enableCampaignInsight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInsightSpecified {
            get {
                return this.enableCampaignInsightFieldSpecified;
            }
            set {
                this.enableCampaignInsightFieldSpecified = value;
                this.RaisePropertyChanged("enableCampaignInsightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEngagementScore {
            get {
                return this.enableEngagementScoreField;
            }
            set {
                this.enableEngagementScoreField = value;
                this.RaisePropertyChanged("enableEngagementScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementScoreSpecified {
            get {
                return this.enableEngagementScoreFieldSpecified;
            }
            set {
                this.enableEngagementScoreFieldSpecified = value;
                this.RaisePropertyChanged("enableEngagementScoreSpecified");
            }
        }
    }
}
