namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FieldServiceSettings : MetadataForSettings {
        
        private bool advancedDataSyncOrgPreferenceField;
        
        private bool advancedDataSyncOrgPreferenceFieldSpecified;
        
        private int apptAssistantExpirationField;
        
        private bool apptAssistantExpirationFieldSpecified;
        
        private string apptAssistantInfoUrlField;
        
        private ApptAssistantRadiusUnit apptAssistantRadiusUnitValueField;
        
        private bool apptAssistantRadiusUnitValueFieldSpecified;
        
        private int apptAssistantRadiusValueField;
        
        private bool apptAssistantRadiusValueFieldSpecified;
        
        private string apptAssistantStatusField;
        
        private bool canPopulateGoogleAddressField;
        
        private bool canPopulateGoogleAddressFieldSpecified;
        
        private bool canSendAppCenterCrashReportsField;
        
        private bool canSendAppCenterCrashReportsFieldSpecified;
        
        private bool canStoreMobileAnalyticsField;
        
        private bool canStoreMobileAnalyticsFieldSpecified;
        
        private string deepLinkPublicSecurityKeyField;
        
        private bool doesAllowEditSaForCrewField;
        
        private bool doesAllowEditSaForCrewFieldSpecified;
        
        private bool doesAvlCalcInclOvertimeField;
        
        private bool doesAvlCalcInclOvertimeFieldSpecified;
        
        private bool doesAvlCalcInclPrimOnlyField;
        
        private bool doesAvlCalcInclPrimOnlyFieldSpecified;
        
        private bool doesShareSaParentWoWithArField;
        
        private bool doesShareSaParentWoWithArFieldSpecified;
        
        private bool doesShareSaWithArField;
        
        private bool doesShareSaWithArFieldSpecified;
        
        private bool enableAdvancedDataSyncField;
        
        private bool enableAdvancedDataSyncFieldSpecified;
        
        private bool enableBatchWindowField;
        
        private bool enableBatchWindowFieldSpecified;
        
        private bool enableDocumentBuilderField;
        
        private bool enableDocumentBuilderFieldSpecified;
        
        private bool enableFloatingWorkOrderField;
        
        private bool enableFloatingWorkOrderFieldSpecified;
        
        private bool enableLsdkModeField;
        
        private bool enableLsdkModeFieldSpecified;
        
        private bool enablePopulateWorkOrderAddressField;
        
        private bool enablePopulateWorkOrderAddressFieldSpecified;
        
        private bool enableServiceAppointmentLifecycleField;
        
        private bool enableServiceAppointmentLifecycleFieldSpecified;
        
        private bool enableStandbyModeField;
        
        private bool enableStandbyModeFieldSpecified;
        
        private bool enableWorkOrdersField;
        
        private bool enableWorkOrdersFieldSpecified;
        
        private bool enableWorkPlansAutoGenerationField;
        
        private bool enableWorkPlansAutoGenerationFieldSpecified;
        
        private bool enableWorkStepManualStatusUpdateField;
        
        private bool enableWorkStepManualStatusUpdateFieldSpecified;
        
        private string enrouteStatusField;
        
        private bool fieldServiceNotificationsOrgPrefField;
        
        private bool fieldServiceNotificationsOrgPrefFieldSpecified;
        
        private bool fieldServiceOrgPrefField;
        
        private bool fieldServiceOrgPrefFieldSpecified;
        
        private bool isGeoCodeSyncEnabledField;
        
        private bool isGeoCodeSyncEnabledFieldSpecified;
        
        private bool isLocationHistoryEnabledField;
        
        private bool isLocationHistoryEnabledFieldSpecified;
        
        private string mobileFeedbackEmailsField;

        private bool o2EngineEnabledField;

        private bool o2EngineEnabledFieldSpecified;

        private ObjectMappingItem[] objectMappingItemField;

        private bool optimizationServiceAccessField;

        private bool optimizationServiceAccessFieldSpecified;

        private bool overrideDefaultLwcStylingField;

        private bool overrideDefaultLwcStylingFieldSpecified;

        private int serviceAppointmentsDueDateOffsetOrgValueField;

        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;

        private WorkOrderDurationSource workOrderDurationSourceField;

        private bool workOrderDurationSourceFieldSpecified;

        private string[] workOrderLineItemSearchFieldsField;

        private string[] workOrderSearchFieldsField;

        /// <remarks/>
        public bool advancedDataSyncOrgPreference {
            get {
                return this.advancedDataSyncOrgPreferenceField;
            }
            set {
                this.advancedDataSyncOrgPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advancedDataSyncOrgPreferenceSpecified {
            get {
                return this.advancedDataSyncOrgPreferenceFieldSpecified;
            }
            set {
                this.advancedDataSyncOrgPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int apptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string apptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
            }
        }
        
        /// <remarks/>
        public ApptAssistantRadiusUnit apptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusUnitValueSpecified {
            get {
                return this.apptAssistantRadiusUnitValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusUnitValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int apptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string apptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool canPopulateGoogleAddress {
            get {
                return this.canPopulateGoogleAddressField;
            }
            set {
                this.canPopulateGoogleAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canPopulateGoogleAddressSpecified {
            get {
                return this.canPopulateGoogleAddressFieldSpecified;
            }
            set {
                this.canPopulateGoogleAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canSendAppCenterCrashReports {
            get {
                return this.canSendAppCenterCrashReportsField;
            }
            set {
                this.canSendAppCenterCrashReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canSendAppCenterCrashReportsSpecified {
            get {
                return this.canSendAppCenterCrashReportsFieldSpecified;
            }
            set {
                this.canSendAppCenterCrashReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canStoreMobileAnalytics {
            get {
                return this.canStoreMobileAnalyticsField;
            }
            set {
                this.canStoreMobileAnalyticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canStoreMobileAnalyticsSpecified {
            get {
                return this.canStoreMobileAnalyticsFieldSpecified;
            }
            set {
                this.canStoreMobileAnalyticsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string deepLinkPublicSecurityKey {
            get {
                return this.deepLinkPublicSecurityKeyField;
            }
            set {
                this.deepLinkPublicSecurityKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool doesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesAvlCalcInclOvertime {
            get {
                return this.doesAvlCalcInclOvertimeField;
            }
            set {
                this.doesAvlCalcInclOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAvlCalcInclOvertimeSpecified {
            get {
                return this.doesAvlCalcInclOvertimeFieldSpecified;
            }
            set {
                this.doesAvlCalcInclOvertimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesAvlCalcInclPrimOnly {
            get {
                return this.doesAvlCalcInclPrimOnlyField;
            }
            set {
                this.doesAvlCalcInclPrimOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAvlCalcInclPrimOnlySpecified {
            get {
                return this.doesAvlCalcInclPrimOnlyFieldSpecified;
            }
            set {
                this.doesAvlCalcInclPrimOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAdvancedDataSync {
            get {
                return this.enableAdvancedDataSyncField;
            }
            set {
                this.enableAdvancedDataSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedDataSyncSpecified {
            get {
                return this.enableAdvancedDataSyncFieldSpecified;
            }
            set {
                this.enableAdvancedDataSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableBatchWindow {
            get {
                return this.enableBatchWindowField;
            }
            set {
                this.enableBatchWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchWindowSpecified {
            get {
                return this.enableBatchWindowFieldSpecified;
            }
            set {
                this.enableBatchWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDocumentBuilder {
            get {
                return this.enableDocumentBuilderField;
            }
            set {
                this.enableDocumentBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDocumentBuilderSpecified {
            get {
                return this.enableDocumentBuilderFieldSpecified;
            }
            set {
                this.enableDocumentBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFloatingWorkOrder {
            get {
                return this.enableFloatingWorkOrderField;
            }
            set {
                this.enableFloatingWorkOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFloatingWorkOrderSpecified {
            get {
                return this.enableFloatingWorkOrderFieldSpecified;
            }
            set {
                this.enableFloatingWorkOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLsdkMode {
            get {
                return this.enableLsdkModeField;
            }
            set {
                this.enableLsdkModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsdkModeSpecified {
            get {
                return this.enableLsdkModeFieldSpecified;
            }
            set {
                this.enableLsdkModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePopulateWorkOrderAddress {
            get {
                return this.enablePopulateWorkOrderAddressField;
            }
            set {
                this.enablePopulateWorkOrderAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePopulateWorkOrderAddressSpecified {
            get {
                return this.enablePopulateWorkOrderAddressFieldSpecified;
            }
            set {
                this.enablePopulateWorkOrderAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableServiceAppointmentLifecycle {
            get {
                return this.enableServiceAppointmentLifecycleField;
            }
            set {
                this.enableServiceAppointmentLifecycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceAppointmentLifecycleSpecified {
            get {
                return this.enableServiceAppointmentLifecycleFieldSpecified;
            }
            set {
                this.enableServiceAppointmentLifecycleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStandbyMode {
            get {
                return this.enableStandbyModeField;
            }
            set {
                this.enableStandbyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStandbyModeSpecified {
            get {
                return this.enableStandbyModeFieldSpecified;
            }
            set {
                this.enableStandbyModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkOrders {
            get {
                return this.enableWorkOrdersField;
            }
            set {
                this.enableWorkOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkOrdersSpecified {
            get {
                return this.enableWorkOrdersFieldSpecified;
            }
            set {
                this.enableWorkOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkPlansAutoGeneration {
            get {
                return this.enableWorkPlansAutoGenerationField;
            }
            set {
                this.enableWorkPlansAutoGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkPlansAutoGenerationSpecified {
            get {
                return this.enableWorkPlansAutoGenerationFieldSpecified;
            }
            set {
                this.enableWorkPlansAutoGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkStepManualStatusUpdate {
            get {
                return this.enableWorkStepManualStatusUpdateField;
            }
            set {
                this.enableWorkStepManualStatusUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkStepManualStatusUpdateSpecified {
            get {
                return this.enableWorkStepManualStatusUpdateFieldSpecified;
            }
            set {
                this.enableWorkStepManualStatusUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string enrouteStatus {
            get {
                return this.enrouteStatusField;
            }
            set {
                this.enrouteStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool fieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool fieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string mobileFeedbackEmails {
            get {
                return this.mobileFeedbackEmailsField;
            }
            set {
                this.mobileFeedbackEmailsField = value;
            }
        }

        /// <remarks/>
        public bool o2EngineEnabled {
            get {
                return this.o2EngineEnabledField;
            }
            set {
                this.o2EngineEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool o2EngineEnabledSpecified {
            get {
                return this.o2EngineEnabledFieldSpecified;
            }
            set {
                this.o2EngineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectMappingItem")]
        public ObjectMappingItem[] objectMappingItem {
            get {
                return this.objectMappingItemField;
            }
            set {
                this.objectMappingItemField = value;
            }
        }

        /// <remarks/>
        public bool optimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overrideDefaultLwcStyling {
            get {
                return this.overrideDefaultLwcStylingField;
            }
            set {
                this.overrideDefaultLwcStylingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideDefaultLwcStylingSpecified {
            get {
                return this.overrideDefaultLwcStylingFieldSpecified;
            }
            set {
                this.overrideDefaultLwcStylingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int serviceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorkOrderDurationSource workOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workOrderDurationSourceSpecified {
            get {
                return this.workOrderDurationSourceFieldSpecified;
            }
            set {
                this.workOrderDurationSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderLineItemSearchFields")]
        public string[] workOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderSearchFields")]
        public string[] workOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectMappingItem {
        
        private string mappingTypeField;
        
        /// <remarks/>
        public string mappingType {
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
    public partial class ExternalClientAppSettings : MetadataForSettings {
        
        private bool enableClientSecretInRestApiAccessField;
        
        private bool enableClientSecretInRestApiAccessFieldSpecified;
        
        private bool enableConsumerSecretApiAccessField;
        
        private bool enableConsumerSecretApiAccessFieldSpecified;
        
        private bool enablePackageEcaOauthFromDevOrgField;
        
        private bool enablePackageEcaOauthFromDevOrgFieldSpecified;
        
        /// <remarks/>
        public bool enableClientSecretInRestApiAccess {
            get {
                return this.enableClientSecretInRestApiAccessField;
            }
            set {
                this.enableClientSecretInRestApiAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClientSecretInRestApiAccessSpecified {
            get {
                return this.enableClientSecretInRestApiAccessFieldSpecified;
            }
            set {
                this.enableClientSecretInRestApiAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConsumerSecretApiAccess {
            get {
                return this.enableConsumerSecretApiAccessField;
            }
            set {
                this.enableConsumerSecretApiAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsumerSecretApiAccessSpecified {
            get {
                return this.enableConsumerSecretApiAccessFieldSpecified;
            }
            set {
                this.enableConsumerSecretApiAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePackageEcaOauthFromDevOrg {
            get {
                return this.enablePackageEcaOauthFromDevOrgField;
            }
            set {
                this.enablePackageEcaOauthFromDevOrgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackageEcaOauthFromDevOrgSpecified {
            get {
                return this.enablePackageEcaOauthFromDevOrgFieldSpecified;
            }
            set {
                this.enablePackageEcaOauthFromDevOrgFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventSettings : MetadataForSettings {
        
        private bool bypassMeteringBlockField;
        
        private bool bypassMeteringBlockFieldSpecified;
        
        private bool enableApexLimitEventsField;
        
        private bool enableApexLimitEventsFieldSpecified;
        
        private bool enableDeleteMonitoringDataField;
        
        private bool enableDeleteMonitoringDataFieldSpecified;
        
        private bool enableDynamicStreamingChannelField;
        
        private bool enableDynamicStreamingChannelFieldSpecified;
        
        private bool enableEventLogGenerationField;
        
        private bool enableEventLogGenerationFieldSpecified;
        
        private bool enableEventLogWaveIntegrationField;
        
        private bool enableEventLogWaveIntegrationFieldSpecified;
        
        private bool enableLightningLoggerEventsField;
        
        private bool enableLightningLoggerEventsFieldSpecified;
        
        private bool enableLoginForensicsField;
        
        private bool enableLoginForensicsFieldSpecified;
        
        private bool enableStreamingApiField;
        
        private bool enableStreamingApiFieldSpecified;
        
        private bool enableTransactionSecurityPoliciesField;
        
        private bool enableTransactionSecurityPoliciesFieldSpecified;
        
        private int eventLogRetentionDurationField;
        
        private bool eventLogRetentionDurationFieldSpecified;
        
        /// <remarks/>
        public bool bypassMeteringBlock {
            get {
                return this.bypassMeteringBlockField;
            }
            set {
                this.bypassMeteringBlockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bypassMeteringBlockSpecified {
            get {
                return this.bypassMeteringBlockFieldSpecified;
            }
            set {
                this.bypassMeteringBlockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableApexLimitEvents {
            get {
                return this.enableApexLimitEventsField;
            }
            set {
                this.enableApexLimitEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexLimitEventsSpecified {
            get {
                return this.enableApexLimitEventsFieldSpecified;
            }
            set {
                this.enableApexLimitEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDeleteMonitoringData {
            get {
                return this.enableDeleteMonitoringDataField;
            }
            set {
                this.enableDeleteMonitoringDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteMonitoringDataSpecified {
            get {
                return this.enableDeleteMonitoringDataFieldSpecified;
            }
            set {
                this.enableDeleteMonitoringDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDynamicStreamingChannel {
            get {
                return this.enableDynamicStreamingChannelField;
            }
            set {
                this.enableDynamicStreamingChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDynamicStreamingChannelSpecified {
            get {
                return this.enableDynamicStreamingChannelFieldSpecified;
            }
            set {
                this.enableDynamicStreamingChannelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEventLogGeneration {
            get {
                return this.enableEventLogGenerationField;
            }
            set {
                this.enableEventLogGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventLogGenerationSpecified {
            get {
                return this.enableEventLogGenerationFieldSpecified;
            }
            set {
                this.enableEventLogGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEventLogWaveIntegration {
            get {
                return this.enableEventLogWaveIntegrationField;
            }
            set {
                this.enableEventLogWaveIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventLogWaveIntegrationSpecified {
            get {
                return this.enableEventLogWaveIntegrationFieldSpecified;
            }
            set {
                this.enableEventLogWaveIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLightningLoggerEvents {
            get {
                return this.enableLightningLoggerEventsField;
            }
            set {
                this.enableLightningLoggerEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningLoggerEventsSpecified {
            get {
                return this.enableLightningLoggerEventsFieldSpecified;
            }
            set {
                this.enableLightningLoggerEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLoginForensics {
            get {
                return this.enableLoginForensicsField;
            }
            set {
                this.enableLoginForensicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoginForensicsSpecified {
            get {
                return this.enableLoginForensicsFieldSpecified;
            }
            set {
                this.enableLoginForensicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTransactionSecurityPolicies {
            get {
                return this.enableTransactionSecurityPoliciesField;
            }
            set {
                this.enableTransactionSecurityPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionSecurityPoliciesSpecified {
            get {
                return this.enableTransactionSecurityPoliciesFieldSpecified;
            }
            set {
                this.enableTransactionSecurityPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int eventLogRetentionDuration {
            get {
                return this.eventLogRetentionDurationField;
            }
            set {
                this.eventLogRetentionDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventLogRetentionDurationSpecified {
            get {
                return this.eventLogRetentionDurationFieldSpecified;
            }
            set {
                this.eventLogRetentionDurationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventLogObjectSettings : MetadataForSettings {
        
        private EventLogObject[] eventLogObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eventLogObjects")]
        public EventLogObject[] eventLogObjects {
            get {
                return this.eventLogObjectsField;
            }
            set {
                this.eventLogObjectsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventLogObject {
        
        private string eventLogNameField;
        
        private bool isEnabledField;
        
        /// <remarks/>
        public string eventLogName {
            get {
                return this.eventLogNameField;
            }
            set {
                this.eventLogNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EssentialsSettings : MetadataForSettings {
        
        private bool emailConnectorEnabledField;
        
        private bool emailConnectorEnabledFieldSpecified;
        
        /// <remarks/>
        public bool emailConnectorEnabled {
            get {
                return this.emailConnectorEnabledField;
            }
            set {
                this.emailConnectorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailConnectorEnabledSpecified {
            get {
                return this.emailConnectorEnabledFieldSpecified;
            }
            set {
                this.emailConnectorEnabledFieldSpecified = value;
            }
        }
    }
}
