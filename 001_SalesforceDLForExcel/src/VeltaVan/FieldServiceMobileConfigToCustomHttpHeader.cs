namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FieldServiceMobileConfig : Metadata {
        
        private AscAutomaticMode ascAutomaticModeField;
        
        private bool ascAutomaticModeFieldSpecified;
        
        private int ascCancellationTimerInSecField;
        
        private bool ascCancellationTimerInSecFieldSpecified;
        
        private string ascCompletedStatusField;
        
        private string ascOnSiteStatusField;
        
        private int ascRadiusInMetersField;
        
        private bool ascRadiusInMetersFieldSpecified;
        
        private int ascTimeLimitationInMinField;
        
        private bool ascTimeLimitationInMinFieldSpecified;
        
        private string ascTravelStatusField;
        
        private BgGeoLocationAccuracy bgGeoLocationAccuracyField;
        
        private int bgGeoLocationMinUpdateFreqMinsField;
        
        private string brandInvertedColorField;
        
        private string contrastInvertedColorField;
        
        private string contrastPrimaryColorField;
        
        private string contrastQuaternaryColorField;
        
        private string contrastQuinaryColorField;
        
        private string contrastSecondaryColorField;
        
        private string contrastTertiaryColorField;
        
        private int daysAfterCurrentServiceDateField;
        
        private int daysBeforeCurrentServiceDateField;
        
        private string defaultListViewDeveloperNameField;
        
        private DestinationTypeForMetadata destinationTypeField;
        
        private bool destinationTypeFieldSpecified;
        
        private string feedbackPrimaryColorField;
        
        private string feedbackSecondaryColorField;
        
        private string feedbackSelectedColorField;
        
        private string feedbackTertiaryColorField;
        
        private int futureDaysInDatePickerField;
        
        private GeoLocationAccuracy geoLocationAccuracyField;
        
        private int geoLocationMinUpdateFreqMinsField;
        
        private bool isAscTimeLimitEnabledField;
        
        private bool isAscTimeLimitEnabledFieldSpecified;
        
        private bool isAssignmentNotificationField;
        
        private bool isAssignmentNotificationFieldSpecified;
        
        private bool isDispatchNotificationField;
        
        private bool isDispatchNotificationFieldSpecified;
        
        private bool isFeedDisabledField;
        
        private bool isFeedDisabledFieldSpecified;
        
        private bool isFeedPrimingDisabledField;
        
        private bool isFeedPrimingDisabledFieldSpecified;
        
        private bool isLimitedLocTrackingEnabledField;
        
        private bool isLimitedLocTrackingEnabledFieldSpecified;
        
        private bool isOptimizedImageUploadEnabledField;
        
        private bool isOptimizedImageUploadEnabledFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private bool isScheduleViewResourceAbsencesField;
        
        private bool isScheduleViewResourceAbsencesFieldSpecified;
        
        private bool isSendLocationHistoryField;
        
        private bool isSendLocationHistoryFieldSpecified;
        
        private bool isShowEditFullRecordField;
        
        private bool isShowEditFullRecordFieldSpecified;
        
        private bool isTimeSheetEnabledField;
        
        private bool isTimeSheetEnabledFieldSpecified;
        
        private bool isTimeZoneEnabledField;
        
        private bool isTimeZoneEnabledFieldSpecified;
        
        private bool isUseSalesforceMobileActionsField;
        
        private bool isUseSalesforceMobileActionsFieldSpecified;
        
        private bool isVirtualMeasurementField;
        
        private bool isVirtualMeasurementFieldSpecified;
        
        private string masterLabelField;
        
        private int maxNumberOfServiceAppointmentsField;
        
        private int metadataCacheTimeDaysField;
        
        private string navbarBackgroundColorField;
        
        private string navbarInvertedColorField;
        
        private string optimizeImageSizeInMbField;
        
        private int pastDaysInDatePickerField;
        
        private string primaryBrandColorField;
        
        private string quickStatusChangeFlowNameField;
        
        private int recordDataCacheTimeMinsField;
        
        private string secondaryBrandColorField;
        
        private TimeIntervalSetupForMetadata timeIntervalSetupMinsField;
        
        private bool timeIntervalSetupMinsFieldSpecified;
        
        private int updateScheduleTimeMinsField;
        
        public AscAutomaticMode ascAutomaticMode {
            get {
                return this.ascAutomaticModeField;
            }
            set {
                this.ascAutomaticModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascAutomaticModeSpecified {
            get {
                return this.ascAutomaticModeFieldSpecified;
            }
            set {
                this.ascAutomaticModeFieldSpecified = value;
            }
        }
        
        public int ascCancellationTimerInSec {
            get {
                return this.ascCancellationTimerInSecField;
            }
            set {
                this.ascCancellationTimerInSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascCancellationTimerInSecSpecified {
            get {
                return this.ascCancellationTimerInSecFieldSpecified;
            }
            set {
                this.ascCancellationTimerInSecFieldSpecified = value;
            }
        }
        
        public string ascCompletedStatus {
            get {
                return this.ascCompletedStatusField;
            }
            set {
                this.ascCompletedStatusField = value;
            }
        }
        
        public string ascOnSiteStatus {
            get {
                return this.ascOnSiteStatusField;
            }
            set {
                this.ascOnSiteStatusField = value;
            }
        }
        
        public int ascRadiusInMeters {
            get {
                return this.ascRadiusInMetersField;
            }
            set {
                this.ascRadiusInMetersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascRadiusInMetersSpecified {
            get {
                return this.ascRadiusInMetersFieldSpecified;
            }
            set {
                this.ascRadiusInMetersFieldSpecified = value;
            }
        }
        
        public int ascTimeLimitationInMin {
            get {
                return this.ascTimeLimitationInMinField;
            }
            set {
                this.ascTimeLimitationInMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascTimeLimitationInMinSpecified {
            get {
                return this.ascTimeLimitationInMinFieldSpecified;
            }
            set {
                this.ascTimeLimitationInMinFieldSpecified = value;
            }
        }
        
        public string ascTravelStatus {
            get {
                return this.ascTravelStatusField;
            }
            set {
                this.ascTravelStatusField = value;
            }
        }
        
        public BgGeoLocationAccuracy bgGeoLocationAccuracy {
            get {
                return this.bgGeoLocationAccuracyField;
            }
            set {
                this.bgGeoLocationAccuracyField = value;
            }
        }
        
        public int bgGeoLocationMinUpdateFreqMins {
            get {
                return this.bgGeoLocationMinUpdateFreqMinsField;
            }
            set {
                this.bgGeoLocationMinUpdateFreqMinsField = value;
            }
        }
        
        public string brandInvertedColor {
            get {
                return this.brandInvertedColorField;
            }
            set {
                this.brandInvertedColorField = value;
            }
        }
        
        public string contrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
            }
        }
        
        public string contrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
            }
        }
        
        public string contrastQuaternaryColor {
            get {
                return this.contrastQuaternaryColorField;
            }
            set {
                this.contrastQuaternaryColorField = value;
            }
        }
        
        public string contrastQuinaryColor {
            get {
                return this.contrastQuinaryColorField;
            }
            set {
                this.contrastQuinaryColorField = value;
            }
        }
        
        public string contrastSecondaryColor {
            get {
                return this.contrastSecondaryColorField;
            }
            set {
                this.contrastSecondaryColorField = value;
            }
        }
        
        public string contrastTertiaryColor {
            get {
                return this.contrastTertiaryColorField;
            }
            set {
                this.contrastTertiaryColorField = value;
            }
        }
        
        public int daysAfterCurrentServiceDate {
            get {
                return this.daysAfterCurrentServiceDateField;
            }
            set {
                this.daysAfterCurrentServiceDateField = value;
            }
        }
        
        public int daysBeforeCurrentServiceDate {
            get {
                return this.daysBeforeCurrentServiceDateField;
            }
            set {
                this.daysBeforeCurrentServiceDateField = value;
            }
        }
        
        public string defaultListViewDeveloperName {
            get {
                return this.defaultListViewDeveloperNameField;
            }
            set {
                this.defaultListViewDeveloperNameField = value;
            }
        }
        
        public DestinationTypeForMetadata destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationTypeSpecified {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
                this.destinationTypeFieldSpecified = value;
            }
        }
        
        public string feedbackPrimaryColor {
            get {
                return this.feedbackPrimaryColorField;
            }
            set {
                this.feedbackPrimaryColorField = value;
            }
        }
        
        public string feedbackSecondaryColor {
            get {
                return this.feedbackSecondaryColorField;
            }
            set {
                this.feedbackSecondaryColorField = value;
            }
        }
        
        public string feedbackSelectedColor {
            get {
                return this.feedbackSelectedColorField;
            }
            set {
                this.feedbackSelectedColorField = value;
            }
        }
        
        public string feedbackTertiaryColor {
            get {
                return this.feedbackTertiaryColorField;
            }
            set {
                this.feedbackTertiaryColorField = value;
            }
        }
        
        public int futureDaysInDatePicker {
            get {
                return this.futureDaysInDatePickerField;
            }
            set {
                this.futureDaysInDatePickerField = value;
            }
        }
        
        public GeoLocationAccuracy geoLocationAccuracy {
            get {
                return this.geoLocationAccuracyField;
            }
            set {
                this.geoLocationAccuracyField = value;
            }
        }
        
        public int geoLocationMinUpdateFreqMins {
            get {
                return this.geoLocationMinUpdateFreqMinsField;
            }
            set {
                this.geoLocationMinUpdateFreqMinsField = value;
            }
        }
        
        public bool isAscTimeLimitEnabled {
            get {
                return this.isAscTimeLimitEnabledField;
            }
            set {
                this.isAscTimeLimitEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAscTimeLimitEnabledSpecified {
            get {
                return this.isAscTimeLimitEnabledFieldSpecified;
            }
            set {
                this.isAscTimeLimitEnabledFieldSpecified = value;
            }
        }
        
        public bool isAssignmentNotification {
            get {
                return this.isAssignmentNotificationField;
            }
            set {
                this.isAssignmentNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAssignmentNotificationSpecified {
            get {
                return this.isAssignmentNotificationFieldSpecified;
            }
            set {
                this.isAssignmentNotificationFieldSpecified = value;
            }
        }
        
        public bool isDispatchNotification {
            get {
                return this.isDispatchNotificationField;
            }
            set {
                this.isDispatchNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDispatchNotificationSpecified {
            get {
                return this.isDispatchNotificationFieldSpecified;
            }
            set {
                this.isDispatchNotificationFieldSpecified = value;
            }
        }
        
        public bool isFeedDisabled {
            get {
                return this.isFeedDisabledField;
            }
            set {
                this.isFeedDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFeedDisabledSpecified {
            get {
                return this.isFeedDisabledFieldSpecified;
            }
            set {
                this.isFeedDisabledFieldSpecified = value;
            }
        }
        
        public bool isFeedPrimingDisabled {
            get {
                return this.isFeedPrimingDisabledField;
            }
            set {
                this.isFeedPrimingDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFeedPrimingDisabledSpecified {
            get {
                return this.isFeedPrimingDisabledFieldSpecified;
            }
            set {
                this.isFeedPrimingDisabledFieldSpecified = value;
            }
        }
        
        public bool isLimitedLocTrackingEnabled {
            get {
                return this.isLimitedLocTrackingEnabledField;
            }
            set {
                this.isLimitedLocTrackingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLimitedLocTrackingEnabledSpecified {
            get {
                return this.isLimitedLocTrackingEnabledFieldSpecified;
            }
            set {
                this.isLimitedLocTrackingEnabledFieldSpecified = value;
            }
        }
        
        public bool isOptimizedImageUploadEnabled {
            get {
                return this.isOptimizedImageUploadEnabledField;
            }
            set {
                this.isOptimizedImageUploadEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOptimizedImageUploadEnabledSpecified {
            get {
                return this.isOptimizedImageUploadEnabledFieldSpecified;
            }
            set {
                this.isOptimizedImageUploadEnabledFieldSpecified = value;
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
        
        public bool isScheduleViewResourceAbsences {
            get {
                return this.isScheduleViewResourceAbsencesField;
            }
            set {
                this.isScheduleViewResourceAbsencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScheduleViewResourceAbsencesSpecified {
            get {
                return this.isScheduleViewResourceAbsencesFieldSpecified;
            }
            set {
                this.isScheduleViewResourceAbsencesFieldSpecified = value;
            }
        }
        
        public bool isSendLocationHistory {
            get {
                return this.isSendLocationHistoryField;
            }
            set {
                this.isSendLocationHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSendLocationHistorySpecified {
            get {
                return this.isSendLocationHistoryFieldSpecified;
            }
            set {
                this.isSendLocationHistoryFieldSpecified = value;
            }
        }
        
        public bool isShowEditFullRecord {
            get {
                return this.isShowEditFullRecordField;
            }
            set {
                this.isShowEditFullRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowEditFullRecordSpecified {
            get {
                return this.isShowEditFullRecordFieldSpecified;
            }
            set {
                this.isShowEditFullRecordFieldSpecified = value;
            }
        }
        
        public bool isTimeSheetEnabled {
            get {
                return this.isTimeSheetEnabledField;
            }
            set {
                this.isTimeSheetEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTimeSheetEnabledSpecified {
            get {
                return this.isTimeSheetEnabledFieldSpecified;
            }
            set {
                this.isTimeSheetEnabledFieldSpecified = value;
            }
        }
        
        public bool isTimeZoneEnabled {
            get {
                return this.isTimeZoneEnabledField;
            }
            set {
                this.isTimeZoneEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTimeZoneEnabledSpecified {
            get {
                return this.isTimeZoneEnabledFieldSpecified;
            }
            set {
                this.isTimeZoneEnabledFieldSpecified = value;
            }
        }
        
        public bool isUseSalesforceMobileActions {
            get {
                return this.isUseSalesforceMobileActionsField;
            }
            set {
                this.isUseSalesforceMobileActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseSalesforceMobileActionsSpecified {
            get {
                return this.isUseSalesforceMobileActionsFieldSpecified;
            }
            set {
                this.isUseSalesforceMobileActionsFieldSpecified = value;
            }
        }
        
        public bool isVirtualMeasurement {
            get {
                return this.isVirtualMeasurementField;
            }
            set {
                this.isVirtualMeasurementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVirtualMeasurementSpecified {
            get {
                return this.isVirtualMeasurementFieldSpecified;
            }
            set {
                this.isVirtualMeasurementFieldSpecified = value;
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
        
        public int maxNumberOfServiceAppointments {
            get {
                return this.maxNumberOfServiceAppointmentsField;
            }
            set {
                this.maxNumberOfServiceAppointmentsField = value;
            }
        }
        
        public int metadataCacheTimeDays {
            get {
                return this.metadataCacheTimeDaysField;
            }
            set {
                this.metadataCacheTimeDaysField = value;
            }
        }
        
        public string navbarBackgroundColor {
            get {
                return this.navbarBackgroundColorField;
            }
            set {
                this.navbarBackgroundColorField = value;
            }
        }
        
        public string navbarInvertedColor {
            get {
                return this.navbarInvertedColorField;
            }
            set {
                this.navbarInvertedColorField = value;
            }
        }
        
        public string optimizeImageSizeInMb {
            get {
                return this.optimizeImageSizeInMbField;
            }
            set {
                this.optimizeImageSizeInMbField = value;
            }
        }
        
        public int pastDaysInDatePicker {
            get {
                return this.pastDaysInDatePickerField;
            }
            set {
                this.pastDaysInDatePickerField = value;
            }
        }
        
        public string primaryBrandColor {
            get {
                return this.primaryBrandColorField;
            }
            set {
                this.primaryBrandColorField = value;
            }
        }
        
        public string quickStatusChangeFlowName {
            get {
                return this.quickStatusChangeFlowNameField;
            }
            set {
                this.quickStatusChangeFlowNameField = value;
            }
        }
        
        public int recordDataCacheTimeMins {
            get {
                return this.recordDataCacheTimeMinsField;
            }
            set {
                this.recordDataCacheTimeMinsField = value;
            }
        }
        
        public string secondaryBrandColor {
            get {
                return this.secondaryBrandColorField;
            }
            set {
                this.secondaryBrandColorField = value;
            }
        }
        
        public TimeIntervalSetupForMetadata timeIntervalSetupMins {
            get {
                return this.timeIntervalSetupMinsField;
            }
            set {
                this.timeIntervalSetupMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeIntervalSetupMinsSpecified {
            get {
                return this.timeIntervalSetupMinsFieldSpecified;
            }
            set {
                this.timeIntervalSetupMinsFieldSpecified = value;
            }
        }
        
        public int updateScheduleTimeMins {
            get {
                return this.updateScheduleTimeMinsField;
            }
            set {
                this.updateScheduleTimeMinsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FieldRestrictionRule : Metadata {
        
        private bool activeField;
        
        private string[] classificationField;
        
        private ClassificationType classificationTypeField;
        
        private bool classificationTypeFieldSpecified;
        
        private string descriptionField;
        
        private EnforcementType enforcementTypeField;
        
        private string masterLabelField;
        
        private string recordFilterField;
        
        private string targetEntityField;
        
        private string userCriteriaField;
        
        private int versionField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classification")]
        public string[] classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        public ClassificationType classificationType {
            get {
                return this.classificationTypeField;
            }
            set {
                this.classificationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationTypeSpecified {
            get {
                return this.classificationTypeFieldSpecified;
            }
            set {
                this.classificationTypeFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public EnforcementType enforcementType {
            get {
                return this.enforcementTypeField;
            }
            set {
                this.enforcementTypeField = value;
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
        
        public string recordFilter {
            get {
                return this.recordFilterField;
            }
            set {
                this.recordFilterField = value;
            }
        }
        
        public string targetEntity {
            get {
                return this.targetEntityField;
            }
            set {
                this.targetEntityField = value;
            }
        }
        
        public string userCriteria {
            get {
                return this.userCriteriaField;
            }
            set {
                this.userCriteriaField = value;
            }
        }
        
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalServiceRegistration : Metadata {
        
        private string catalogedApiVersionField;
        
        private string descriptionField;
        
        private string labelField;
        
        private string namedCredentialField;
        
        private string namedCredentialReferenceField;
        
        private string providerAssetEndpointField;
        
        private string registrationProviderField;
        
        private string registrationProviderAssetField;
        
        private ExternalServiceRegistrationProviderType registrationProviderTypeField;
        
        private bool registrationProviderTypeFieldSpecified;
        
        private string schemaField;
        
        private string schemaAbsoluteUrlField;
        
        private string schemaTypeField;
        
        private string schemaUploadFileExtensionField;
        
        private string schemaUploadFileNameField;
        
        private string schemaUrlField;
        
        private string serviceBindingField;
        
        private string serviceDescriptorField;
        
        private string statusField;
        
        private int systemVersionField;
        
        private bool systemVersionFieldSpecified;
        
        public string catalogedApiVersion {
            get {
                return this.catalogedApiVersionField;
            }
            set {
                this.catalogedApiVersionField = value;
            }
        }
        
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
        
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        public string namedCredentialReference {
            get {
                return this.namedCredentialReferenceField;
            }
            set {
                this.namedCredentialReferenceField = value;
            }
        }
        
        public string providerAssetEndpoint {
            get {
                return this.providerAssetEndpointField;
            }
            set {
                this.providerAssetEndpointField = value;
            }
        }
        
        public string registrationProvider {
            get {
                return this.registrationProviderField;
            }
            set {
                this.registrationProviderField = value;
            }
        }
        
        public string registrationProviderAsset {
            get {
                return this.registrationProviderAssetField;
            }
            set {
                this.registrationProviderAssetField = value;
            }
        }
        
        public ExternalServiceRegistrationProviderType registrationProviderType {
            get {
                return this.registrationProviderTypeField;
            }
            set {
                this.registrationProviderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationProviderTypeSpecified {
            get {
                return this.registrationProviderTypeFieldSpecified;
            }
            set {
                this.registrationProviderTypeFieldSpecified = value;
            }
        }
        
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        public string schemaAbsoluteUrl {
            get {
                return this.schemaAbsoluteUrlField;
            }
            set {
                this.schemaAbsoluteUrlField = value;
            }
        }
        
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
            }
        }
        
        public string schemaUploadFileExtension {
            get {
                return this.schemaUploadFileExtensionField;
            }
            set {
                this.schemaUploadFileExtensionField = value;
            }
        }
        
        public string schemaUploadFileName {
            get {
                return this.schemaUploadFileNameField;
            }
            set {
                this.schemaUploadFileNameField = value;
            }
        }
        
        public string schemaUrl {
            get {
                return this.schemaUrlField;
            }
            set {
                this.schemaUrlField = value;
            }
        }
        
        public string serviceBinding {
            get {
                return this.serviceBindingField;
            }
            set {
                this.serviceBindingField = value;
            }
        }
        
        public string serviceDescriptor {
            get {
                return this.serviceDescriptorField;
            }
            set {
                this.serviceDescriptorField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalDataSrcDescriptor : Metadata {
        
        private string customObjectField;
        
        private string descriptorField;
        
        private string descriptorVersionField;
        
        private string developerNameField;
        
        private string externalDataSourceField;
        
        private ExternalDataSrcDescSubtype subtypeField;
        
        private int systemVersionField;
        
        private ExternalDataSrcDescType typeField;
        
        public string customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
            }
        }
        
        public string descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
        
        public string descriptorVersion {
            get {
                return this.descriptorVersionField;
            }
            set {
                this.descriptorVersionField = value;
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
        
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
        
        public ExternalDataSrcDescSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        public ExternalDataSrcDescType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalDataSource : Metadata {
        
        private string authProviderField;
        
        private string certificateField;
        
        private string customConfigurationField;
        
        private CustomHttpHeader[] customHttpHeadersField;
        
        private string endpointField;
        
        private bool isWritableField;
        
        private bool isWritableFieldSpecified;
        
        private string labelField;
        
        private string namedCredentialField;
        
        private string oauthRefreshTokenField;
        
        private string oauthScopeField;
        
        private string oauthTokenField;
        
        private string passwordField;
        
        private ExternalPrincipalType principalTypeField;
        
        private AuthenticationProtocol protocolField;
        
        private string repositoryField;
        
        private ExternalDataSourceType typeField;
        
        private string usernameField;
        
        private string versionField;
        
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        public string customConfiguration {
            get {
                return this.customConfigurationField;
            }
            set {
                this.customConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customHttpHeaders")]
        public CustomHttpHeader[] customHttpHeaders {
            get {
                return this.customHttpHeadersField;
            }
            set {
                this.customHttpHeadersField = value;
            }
        }
        
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        public bool isWritable {
            get {
                return this.isWritableField;
            }
            set {
                this.isWritableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWritableSpecified {
            get {
                return this.isWritableFieldSpecified;
            }
            set {
                this.isWritableFieldSpecified = value;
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
        
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
            }
        }
        
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
            }
        }
        
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
            }
        }
        
        public ExternalDataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomHttpHeader {
        
        private string descriptionField;
        
        private string headerFieldNameField;
        
        private string headerFieldValueField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string headerFieldName {
            get {
                return this.headerFieldNameField;
            }
            set {
                this.headerFieldNameField = value;
            }
        }
        
        public string headerFieldValue {
            get {
                return this.headerFieldValueField;
            }
            set {
                this.headerFieldValueField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
    }
}
