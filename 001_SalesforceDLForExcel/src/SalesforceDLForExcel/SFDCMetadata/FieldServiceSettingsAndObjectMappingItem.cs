namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldServiceSettings : Metadata {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool advancedDataSyncOrgPreference {
            get {
                return this.advancedDataSyncOrgPreferenceField;
            }
            set {
                this.advancedDataSyncOrgPreferenceField = value;
                this.RaisePropertyChanged("advancedDataSyncOrgPreference");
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
                this.RaisePropertyChanged("advancedDataSyncOrgPreferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int apptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
                this.RaisePropertyChanged("apptAssistantExpiration");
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
                this.RaisePropertyChanged("apptAssistantExpirationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string apptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
                this.RaisePropertyChanged("apptAssistantInfoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ApptAssistantRadiusUnit apptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
                this.RaisePropertyChanged("apptAssistantRadiusUnitValue");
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
                this.RaisePropertyChanged("apptAssistantRadiusUnitValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int apptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
                this.RaisePropertyChanged("apptAssistantRadiusValue");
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
                this.RaisePropertyChanged("apptAssistantRadiusValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string apptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
                this.RaisePropertyChanged("apptAssistantStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool canPopulateGoogleAddress {
            get {
                return this.canPopulateGoogleAddressField;
            }
            set {
                this.canPopulateGoogleAddressField = value;
                this.RaisePropertyChanged("canPopulateGoogleAddress");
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
                this.RaisePropertyChanged("canPopulateGoogleAddressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool canSendAppCenterCrashReports {
            get {
                return this.canSendAppCenterCrashReportsField;
            }
            set {
                this.canSendAppCenterCrashReportsField = value;
                this.RaisePropertyChanged("canSendAppCenterCrashReports");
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
                this.RaisePropertyChanged("canSendAppCenterCrashReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool canStoreMobileAnalytics {
            get {
                return this.canStoreMobileAnalyticsField;
            }
            set {
                this.canStoreMobileAnalyticsField = value;
                this.RaisePropertyChanged("canStoreMobileAnalytics");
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
                this.RaisePropertyChanged("canStoreMobileAnalyticsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string deepLinkPublicSecurityKey {
            get {
                return this.deepLinkPublicSecurityKeyField;
            }
            set {
                this.deepLinkPublicSecurityKeyField = value;
                this.RaisePropertyChanged("deepLinkPublicSecurityKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool doesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
                this.RaisePropertyChanged("doesAllowEditSaForCrew");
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
                this.RaisePropertyChanged("doesAllowEditSaForCrewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool doesAvlCalcInclOvertime {
            get {
                return this.doesAvlCalcInclOvertimeField;
            }
            set {
                this.doesAvlCalcInclOvertimeField = value;
                this.RaisePropertyChanged("doesAvlCalcInclOvertime");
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
                this.RaisePropertyChanged("doesAvlCalcInclOvertimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool doesAvlCalcInclPrimOnly {
            get {
                return this.doesAvlCalcInclPrimOnlyField;
            }
            set {
                this.doesAvlCalcInclPrimOnlyField = value;
                this.RaisePropertyChanged("doesAvlCalcInclPrimOnly");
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
                this.RaisePropertyChanged("doesAvlCalcInclPrimOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool doesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
                this.RaisePropertyChanged("doesShareSaParentWoWithAr");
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
                this.RaisePropertyChanged("doesShareSaParentWoWithArSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool doesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
                this.RaisePropertyChanged("doesShareSaWithAr");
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
                this.RaisePropertyChanged("doesShareSaWithArSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableAdvancedDataSync {
            get {
                return this.enableAdvancedDataSyncField;
            }
            set {
                this.enableAdvancedDataSyncField = value;
                this.RaisePropertyChanged("enableAdvancedDataSync");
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
                this.RaisePropertyChanged("enableAdvancedDataSyncSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableBatchWindow {
            get {
                return this.enableBatchWindowField;
            }
            set {
                this.enableBatchWindowField = value;
                this.RaisePropertyChanged("enableBatchWindow");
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
                this.RaisePropertyChanged("enableBatchWindowSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableDocumentBuilder {
            get {
                return this.enableDocumentBuilderField;
            }
            set {
                this.enableDocumentBuilderField = value;
                this.RaisePropertyChanged("enableDocumentBuilder");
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
                this.RaisePropertyChanged("enableDocumentBuilderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableFloatingWorkOrder {
            get {
                return this.enableFloatingWorkOrderField;
            }
            set {
                this.enableFloatingWorkOrderField = value;
                this.RaisePropertyChanged("enableFloatingWorkOrder");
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
                this.RaisePropertyChanged("enableFloatingWorkOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLsdkMode {
            get {
                return this.enableLsdkModeField;
            }
            set {
                this.enableLsdkModeField = value;
                this.RaisePropertyChanged("enableLsdkMode");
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
                this.RaisePropertyChanged("enableLsdkModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enablePopulateWorkOrderAddress {
            get {
                return this.enablePopulateWorkOrderAddressField;
            }
            set {
                this.enablePopulateWorkOrderAddressField = value;
                this.RaisePropertyChanged("enablePopulateWorkOrderAddress");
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
                this.RaisePropertyChanged("enablePopulateWorkOrderAddressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableServiceAppointmentLifecycle {
            get {
                return this.enableServiceAppointmentLifecycleField;
            }
            set {
                this.enableServiceAppointmentLifecycleField = value;
                this.RaisePropertyChanged("enableServiceAppointmentLifecycle");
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
                this.RaisePropertyChanged("enableServiceAppointmentLifecycleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableStandbyMode {
            get {
                return this.enableStandbyModeField;
            }
            set {
                this.enableStandbyModeField = value;
                this.RaisePropertyChanged("enableStandbyMode");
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
                this.RaisePropertyChanged("enableStandbyModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableWorkOrders {
            get {
                return this.enableWorkOrdersField;
            }
            set {
                this.enableWorkOrdersField = value;
                this.RaisePropertyChanged("enableWorkOrders");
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
                this.RaisePropertyChanged("enableWorkOrdersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableWorkPlansAutoGeneration {
            get {
                return this.enableWorkPlansAutoGenerationField;
            }
            set {
                this.enableWorkPlansAutoGenerationField = value;
                this.RaisePropertyChanged("enableWorkPlansAutoGeneration");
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
                this.RaisePropertyChanged("enableWorkPlansAutoGenerationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableWorkStepManualStatusUpdate {
            get {
                return this.enableWorkStepManualStatusUpdateField;
            }
            set {
                this.enableWorkStepManualStatusUpdateField = value;
                this.RaisePropertyChanged("enableWorkStepManualStatusUpdate");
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
                this.RaisePropertyChanged("enableWorkStepManualStatusUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string enrouteStatus {
            get {
                return this.enrouteStatusField;
            }
            set {
                this.enrouteStatusField = value;
                this.RaisePropertyChanged("enrouteStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool fieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
                this.RaisePropertyChanged("fieldServiceNotificationsOrgPref");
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
                this.RaisePropertyChanged("fieldServiceNotificationsOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool fieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
                this.RaisePropertyChanged("fieldServiceOrgPref");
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
                this.RaisePropertyChanged("fieldServiceOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool isGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
                this.RaisePropertyChanged("isGeoCodeSyncEnabled");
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
                this.RaisePropertyChanged("isGeoCodeSyncEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool isLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
                this.RaisePropertyChanged("isLocationHistoryEnabled");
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
                this.RaisePropertyChanged("isLocationHistoryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string mobileFeedbackEmails {
            get {
                return this.mobileFeedbackEmailsField;
            }
            set {
                this.mobileFeedbackEmailsField = value;
                this.RaisePropertyChanged("mobileFeedbackEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool o2EngineEnabled {
            get {
                return this.o2EngineEnabledField;
            }
            set {
                this.o2EngineEnabledField = value;
                this.RaisePropertyChanged("o2EngineEnabled");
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
                this.RaisePropertyChanged("o2EngineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectMappingItem", Order=33)]
        public ObjectMappingItem[] objectMappingItem {
            get {
                return this.objectMappingItemField;
            }
            set {
                this.objectMappingItemField = value;
                this.RaisePropertyChanged("objectMappingItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool optimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
                this.RaisePropertyChanged("optimizationServiceAccess");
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
                this.RaisePropertyChanged("optimizationServiceAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool overrideDefaultLwcStyling {
            get {
                return this.overrideDefaultLwcStylingField;
            }
            set {
                this.overrideDefaultLwcStylingField = value;
                this.RaisePropertyChanged("overrideDefaultLwcStyling");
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
                this.RaisePropertyChanged("overrideDefaultLwcStylingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int serviceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
                this.RaisePropertyChanged("serviceAppointmentsDueDateOffsetOrgValue");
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
                this.RaisePropertyChanged("serviceAppointmentsDueDateOffsetOrgValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public WorkOrderDurationSource workOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
                this.RaisePropertyChanged("workOrderDurationSource");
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
                this.RaisePropertyChanged("workOrderDurationSourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderLineItemSearchFields", Order=38)]
        public string[] workOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
                this.RaisePropertyChanged("workOrderLineItemSearchFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderSearchFields", Order=39)]
        public string[] workOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
                this.RaisePropertyChanged("workOrderSearchFields");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ObjectMappingItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mappingTypeField;
        
        private ObjectMapping objectMappingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.RaisePropertyChanged("mappingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
                this.RaisePropertyChanged("objectMapping");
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
}
