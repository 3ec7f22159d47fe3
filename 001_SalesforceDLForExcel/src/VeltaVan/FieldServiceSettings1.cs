using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Tling = VeltaVan;

namespace VeltaVan {

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FieldServiceSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class FieldServiceSettings1 : sObject {

        private bool? advancedDataSyncOrgPreferenceField;

        private bool advancedDataSyncOrgPreferenceFieldSpecified;

        private int? apptAssistantExpirationField;

        private bool apptAssistantExpirationFieldSpecified;

        private string apptAssistantInfoUrlField;

        private string apptAssistantRadiusUnitValueField;

        private int? apptAssistantRadiusValueField;

        private bool apptAssistantRadiusValueFieldSpecified;

        private string apptAssistantStatusField;

        private bool? canPopulateGoogleAddressField;

        private bool canPopulateGoogleAddressFieldSpecified;

        private bool? canSendAppCenterCrashReportsField;

        private bool canSendAppCenterCrashReportsFieldSpecified;

        private bool? canStoreMobileAnalyticsField;

        private bool canStoreMobileAnalyticsFieldSpecified;

        private string deepLinkPublicSecurityKeyField;

        private bool? doesAllowEditSaForCrewField;

        private bool doesAllowEditSaForCrewFieldSpecified;

        private bool? doesAvlCalcInclOvertimeField;

        private bool doesAvlCalcInclOvertimeFieldSpecified;

        private bool? doesAvlCalcInclPrimOnlyField;

        private bool doesAvlCalcInclPrimOnlyFieldSpecified;

        private bool? doesShareSaParentWoWithArField;

        private bool doesShareSaParentWoWithArFieldSpecified;

        private bool? doesShareSaWithArField;

        private bool doesShareSaWithArFieldSpecified;

        private string durableIdField;

        private string enrouteStatusField;

        private bool? fieldServiceNotificationsOrgPrefField;

        private bool fieldServiceNotificationsOrgPrefFieldSpecified;

        private bool? fieldServiceOrgPrefField;

        private bool fieldServiceOrgPrefFieldSpecified;

        private string fullNameField;

        private bool? isAdvancedDataSyncEnabledField;

        private bool isAdvancedDataSyncEnabledFieldSpecified;

        private bool? isBatchWindowEnabledField;

        private bool isBatchWindowEnabledFieldSpecified;

        private bool? isDocumentBuilderEnabledField;

        private bool isDocumentBuilderEnabledFieldSpecified;

        private bool? isFloatingWorkOrderEnabledField;

        private bool isFloatingWorkOrderEnabledFieldSpecified;

        private bool? isGeoCodeSyncEnabledField;

        private bool isGeoCodeSyncEnabledFieldSpecified;

        private bool? isLocationHistoryEnabledField;

        private bool isLocationHistoryEnabledFieldSpecified;

        private bool? isLsdkModeEnabledField;

        private bool isLsdkModeEnabledFieldSpecified;

        private bool? isPopulateWorkOrderAddressEnabledField;

        private bool isPopulateWorkOrderAddressEnabledFieldSpecified;

        private bool? isServiceAppointmentLifecycleEnabledField;

        private bool isServiceAppointmentLifecycleEnabledFieldSpecified;

        private bool? isStandbyModeEnabledField;

        private bool isStandbyModeEnabledFieldSpecified;

        private bool? isWorkOrdersEnabledField;

        private bool isWorkOrdersEnabledFieldSpecified;

        private bool? isWorkPlansAutoGenerationEnabledField;

        private bool isWorkPlansAutoGenerationEnabledFieldSpecified;

        private bool? isWorkStepManualStatusUpdateEnabledField;

        private bool isWorkStepManualStatusUpdateEnabledFieldSpecified;

        private FieldServiceSettings metadataField;

        private string mobileFeedbackEmailsField;

        private bool? o2EngineEnabledField;

        private bool o2EngineEnabledFieldSpecified;

        private bool? optimizationServiceAccessField;

        private bool optimizationServiceAccessFieldSpecified;

        private bool? overrideDefaultLwcStylingField;

        private bool overrideDefaultLwcStylingFieldSpecified;

        private int? serviceAppointmentsDueDateOffsetOrgValueField;

        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;

        private string workOrderDurationSourceField;

        private string workOrderLineItemSearchFieldsField;

        private string workOrderSearchFieldsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? AdvancedDataSyncOrgPreference {
            get {
                return this.advancedDataSyncOrgPreferenceField;
            }
            set {
                this.advancedDataSyncOrgPreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvancedDataSyncOrgPreferenceSpecified {
            get {
                return this.advancedDataSyncOrgPreferenceFieldSpecified;
            }
            set {
                this.advancedDataSyncOrgPreferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? ApptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ApptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ApptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? ApptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ApptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CanPopulateGoogleAddress {
            get {
                return this.canPopulateGoogleAddressField;
            }
            set {
                this.canPopulateGoogleAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanPopulateGoogleAddressSpecified {
            get {
                return this.canPopulateGoogleAddressFieldSpecified;
            }
            set {
                this.canPopulateGoogleAddressFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CanSendAppCenterCrashReports {
            get {
                return this.canSendAppCenterCrashReportsField;
            }
            set {
                this.canSendAppCenterCrashReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanSendAppCenterCrashReportsSpecified {
            get {
                return this.canSendAppCenterCrashReportsFieldSpecified;
            }
            set {
                this.canSendAppCenterCrashReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CanStoreMobileAnalytics {
            get {
                return this.canStoreMobileAnalyticsField;
            }
            set {
                this.canStoreMobileAnalyticsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanStoreMobileAnalyticsSpecified {
            get {
                return this.canStoreMobileAnalyticsFieldSpecified;
            }
            set {
                this.canStoreMobileAnalyticsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DeepLinkPublicSecurityKey {
            get {
                return this.deepLinkPublicSecurityKeyField;
            }
            set {
                this.deepLinkPublicSecurityKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DoesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DoesAvlCalcInclOvertime {
            get {
                return this.doesAvlCalcInclOvertimeField;
            }
            set {
                this.doesAvlCalcInclOvertimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAvlCalcInclOvertimeSpecified {
            get {
                return this.doesAvlCalcInclOvertimeFieldSpecified;
            }
            set {
                this.doesAvlCalcInclOvertimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DoesAvlCalcInclPrimOnly {
            get {
                return this.doesAvlCalcInclPrimOnlyField;
            }
            set {
                this.doesAvlCalcInclPrimOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAvlCalcInclPrimOnlySpecified {
            get {
                return this.doesAvlCalcInclPrimOnlyFieldSpecified;
            }
            set {
                this.doesAvlCalcInclPrimOnlyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DoesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DoesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EnrouteStatus {
            get {
                return this.enrouteStatusField;
            }
            set {
                this.enrouteStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? FieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? FieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAdvancedDataSyncEnabled {
            get {
                return this.isAdvancedDataSyncEnabledField;
            }
            set {
                this.isAdvancedDataSyncEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedDataSyncEnabledSpecified {
            get {
                return this.isAdvancedDataSyncEnabledFieldSpecified;
            }
            set {
                this.isAdvancedDataSyncEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsBatchWindowEnabled {
            get {
                return this.isBatchWindowEnabledField;
            }
            set {
                this.isBatchWindowEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBatchWindowEnabledSpecified {
            get {
                return this.isBatchWindowEnabledFieldSpecified;
            }
            set {
                this.isBatchWindowEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsDocumentBuilderEnabled {
            get {
                return this.isDocumentBuilderEnabledField;
            }
            set {
                this.isDocumentBuilderEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocumentBuilderEnabledSpecified {
            get {
                return this.isDocumentBuilderEnabledFieldSpecified;
            }
            set {
                this.isDocumentBuilderEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsFloatingWorkOrderEnabled {
            get {
                return this.isFloatingWorkOrderEnabledField;
            }
            set {
                this.isFloatingWorkOrderEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloatingWorkOrderEnabledSpecified {
            get {
                return this.isFloatingWorkOrderEnabledFieldSpecified;
            }
            set {
                this.isFloatingWorkOrderEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLsdkModeEnabled {
            get {
                return this.isLsdkModeEnabledField;
            }
            set {
                this.isLsdkModeEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLsdkModeEnabledSpecified {
            get {
                return this.isLsdkModeEnabledFieldSpecified;
            }
            set {
                this.isLsdkModeEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsPopulateWorkOrderAddressEnabled {
            get {
                return this.isPopulateWorkOrderAddressEnabledField;
            }
            set {
                this.isPopulateWorkOrderAddressEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPopulateWorkOrderAddressEnabledSpecified {
            get {
                return this.isPopulateWorkOrderAddressEnabledFieldSpecified;
            }
            set {
                this.isPopulateWorkOrderAddressEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsServiceAppointmentLifecycleEnabled {
            get {
                return this.isServiceAppointmentLifecycleEnabledField;
            }
            set {
                this.isServiceAppointmentLifecycleEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceAppointmentLifecycleEnabledSpecified {
            get {
                return this.isServiceAppointmentLifecycleEnabledFieldSpecified;
            }
            set {
                this.isServiceAppointmentLifecycleEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsStandbyModeEnabled {
            get {
                return this.isStandbyModeEnabledField;
            }
            set {
                this.isStandbyModeEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStandbyModeEnabledSpecified {
            get {
                return this.isStandbyModeEnabledFieldSpecified;
            }
            set {
                this.isStandbyModeEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsWorkOrdersEnabled {
            get {
                return this.isWorkOrdersEnabledField;
            }
            set {
                this.isWorkOrdersEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkOrdersEnabledSpecified {
            get {
                return this.isWorkOrdersEnabledFieldSpecified;
            }
            set {
                this.isWorkOrdersEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsWorkPlansAutoGenerationEnabled {
            get {
                return this.isWorkPlansAutoGenerationEnabledField;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkPlansAutoGenerationEnabledSpecified {
            get {
                return this.isWorkPlansAutoGenerationEnabledFieldSpecified;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsWorkStepManualStatusUpdateEnabled {
            get {
                return this.isWorkStepManualStatusUpdateEnabledField;
            }
            set {
                this.isWorkStepManualStatusUpdateEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkStepManualStatusUpdateEnabledSpecified {
            get {
                return this.isWorkStepManualStatusUpdateEnabledFieldSpecified;
            }
            set {
                this.isWorkStepManualStatusUpdateEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public FieldServiceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MobileFeedbackEmails {
            get {
                return this.mobileFeedbackEmailsField;
            }
            set {
                this.mobileFeedbackEmailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? O2EngineEnabled {
            get {
                return this.o2EngineEnabledField;
            }
            set {
                this.o2EngineEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O2EngineEnabledSpecified {
            get {
                return this.o2EngineEnabledFieldSpecified;
            }
            set {
                this.o2EngineEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? OptimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? OverrideDefaultLwcStyling {
            get {
                return this.overrideDefaultLwcStylingField;
            }
            set {
                this.overrideDefaultLwcStylingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideDefaultLwcStylingSpecified {
            get {
                return this.overrideDefaultLwcStylingFieldSpecified;
            }
            set {
                this.overrideDefaultLwcStylingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? ServiceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WorkOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WorkOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WorkOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
            }
        }
    }
}
