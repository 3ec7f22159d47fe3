namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppointmentSchedulingPolicy : Metadata {
        
        private string appointmentAssignmentPolicyField;
        
        private string appointmentStartTimeIntervalField;
        
        private string extCalEventHandlerField;
        
        private bool isSvcTerrOpHoursWithShiftsUsedField;
        
        private bool isSvcTerrOpHoursWithShiftsUsedFieldSpecified;
        
        private bool isSvcTerritoryMemberShiftUsedField;
        
        private bool isSvcTerritoryMemberShiftUsedFieldSpecified;
        
        private string masterLabelField;
        
        private bool shouldCheckExternalCalendarField;
        
        private bool shouldConsiderCalendarEventsField;
        
        private bool shouldEnforceExcludedResourceField;
        
        private bool shouldEnforceRequiredResourceField;
        
        private bool shouldMatchSkillField;
        
        private bool shouldMatchSkillLevelField;
        
        private bool shouldRespectVisitingHoursField;
        
        private bool shouldUsePrimaryMembersField;
        
        private bool shouldUseSecondaryMembersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appointmentAssignmentPolicy {
            get {
                return this.appointmentAssignmentPolicyField;
            }
            set {
                this.appointmentAssignmentPolicyField = value;
                this.RaisePropertyChanged("appointmentAssignmentPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string appointmentStartTimeInterval {
            get {
                return this.appointmentStartTimeIntervalField;
            }
            set {
                this.appointmentStartTimeIntervalField = value;
                this.RaisePropertyChanged("appointmentStartTimeInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string extCalEventHandler {
            get {
                return this.extCalEventHandlerField;
            }
            set {
                this.extCalEventHandlerField = value;
                this.RaisePropertyChanged("extCalEventHandler");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isSvcTerrOpHoursWithShiftsUsed {
            get {
                return this.isSvcTerrOpHoursWithShiftsUsedField;
            }
            set {
                this.isSvcTerrOpHoursWithShiftsUsedField = value;
                this.RaisePropertyChanged("isSvcTerrOpHoursWithShiftsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSvcTerrOpHoursWithShiftsUsedSpecified {
            get {
                return this.isSvcTerrOpHoursWithShiftsUsedFieldSpecified;
            }
            set {
                this.isSvcTerrOpHoursWithShiftsUsedFieldSpecified = value;
                this.RaisePropertyChanged("isSvcTerrOpHoursWithShiftsUsedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isSvcTerritoryMemberShiftUsed {
            get {
                return this.isSvcTerritoryMemberShiftUsedField;
            }
            set {
                this.isSvcTerritoryMemberShiftUsedField = value;
                this.RaisePropertyChanged("isSvcTerritoryMemberShiftUsed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSvcTerritoryMemberShiftUsedSpecified {
            get {
                return this.isSvcTerritoryMemberShiftUsedFieldSpecified;
            }
            set {
                this.isSvcTerritoryMemberShiftUsedFieldSpecified = value;
                this.RaisePropertyChanged("isSvcTerritoryMemberShiftUsedSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool shouldCheckExternalCalendar {
            get {
                return this.shouldCheckExternalCalendarField;
            }
            set {
                this.shouldCheckExternalCalendarField = value;
                this.RaisePropertyChanged("shouldCheckExternalCalendar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool shouldConsiderCalendarEvents {
            get {
                return this.shouldConsiderCalendarEventsField;
            }
            set {
                this.shouldConsiderCalendarEventsField = value;
                this.RaisePropertyChanged("shouldConsiderCalendarEvents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool shouldEnforceExcludedResource {
            get {
                return this.shouldEnforceExcludedResourceField;
            }
            set {
                this.shouldEnforceExcludedResourceField = value;
                this.RaisePropertyChanged("shouldEnforceExcludedResource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool shouldEnforceRequiredResource {
            get {
                return this.shouldEnforceRequiredResourceField;
            }
            set {
                this.shouldEnforceRequiredResourceField = value;
                this.RaisePropertyChanged("shouldEnforceRequiredResource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool shouldMatchSkill {
            get {
                return this.shouldMatchSkillField;
            }
            set {
                this.shouldMatchSkillField = value;
                this.RaisePropertyChanged("shouldMatchSkill");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool shouldMatchSkillLevel {
            get {
                return this.shouldMatchSkillLevelField;
            }
            set {
                this.shouldMatchSkillLevelField = value;
                this.RaisePropertyChanged("shouldMatchSkillLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool shouldRespectVisitingHours {
            get {
                return this.shouldRespectVisitingHoursField;
            }
            set {
                this.shouldRespectVisitingHoursField = value;
                this.RaisePropertyChanged("shouldRespectVisitingHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool shouldUsePrimaryMembers {
            get {
                return this.shouldUsePrimaryMembersField;
            }
            set {
                this.shouldUsePrimaryMembersField = value;
                this.RaisePropertyChanged("shouldUsePrimaryMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool shouldUseSecondaryMembers {
            get {
                return this.shouldUseSecondaryMembersField;
            }
            set {
                this.shouldUseSecondaryMembersField = value;
                this.RaisePropertyChanged("shouldUseSecondaryMembers");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppointmentBookingSettings : Metadata {
        
        private bool autoTerritoryPickerField;
        
        private bool autoTerritoryPickerFieldSpecified;
        
        private string customCSSField;
        
        private string defaultOperatingHoursField;
        
        private double idealThresholdField;
        
        private bool idealThresholdFieldSpecified;
        
        private int lazyLoadBookingInHoursField;
        
        private bool lazyLoadBookingInHoursFieldSpecified;
        
        private double minimumGradeField;
        
        private bool minimumGradeFieldSpecified;
        
        private double recommendedThresholdField;
        
        private bool recommendedThresholdFieldSpecified;
        
        private string schedulingPolicyIdField;
        
        private bool showGoldenSlotsField;
        
        private bool showGoldenSlotsFieldSpecified;
        
        private bool showGradeExplanationField;
        
        private bool showGradeExplanationFieldSpecified;
        
        private bool showMoreOptionsField;
        
        private bool showMoreOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoTerritoryPicker {
            get {
                return this.autoTerritoryPickerField;
            }
            set {
                this.autoTerritoryPickerField = value;
                this.RaisePropertyChanged("autoTerritoryPicker");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoTerritoryPickerSpecified {
            get {
                return this.autoTerritoryPickerFieldSpecified;
            }
            set {
                this.autoTerritoryPickerFieldSpecified = value;
                this.RaisePropertyChanged("autoTerritoryPickerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customCSS {
            get {
                return this.customCSSField;
            }
            set {
                this.customCSSField = value;
                this.RaisePropertyChanged("customCSS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultOperatingHours {
            get {
                return this.defaultOperatingHoursField;
            }
            set {
                this.defaultOperatingHoursField = value;
                this.RaisePropertyChanged("defaultOperatingHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double idealThreshold {
            get {
                return this.idealThresholdField;
            }
            set {
                this.idealThresholdField = value;
                this.RaisePropertyChanged("idealThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idealThresholdSpecified {
            get {
                return this.idealThresholdFieldSpecified;
            }
            set {
                this.idealThresholdFieldSpecified = value;
                this.RaisePropertyChanged("idealThresholdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int lazyLoadBookingInHours {
            get {
                return this.lazyLoadBookingInHoursField;
            }
            set {
                this.lazyLoadBookingInHoursField = value;
                this.RaisePropertyChanged("lazyLoadBookingInHours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lazyLoadBookingInHoursSpecified {
            get {
                return this.lazyLoadBookingInHoursFieldSpecified;
            }
            set {
                this.lazyLoadBookingInHoursFieldSpecified = value;
                this.RaisePropertyChanged("lazyLoadBookingInHoursSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double minimumGrade {
            get {
                return this.minimumGradeField;
            }
            set {
                this.minimumGradeField = value;
                this.RaisePropertyChanged("minimumGrade");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumGradeSpecified {
            get {
                return this.minimumGradeFieldSpecified;
            }
            set {
                this.minimumGradeFieldSpecified = value;
                this.RaisePropertyChanged("minimumGradeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double recommendedThreshold {
            get {
                return this.recommendedThresholdField;
            }
            set {
                this.recommendedThresholdField = value;
                this.RaisePropertyChanged("recommendedThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recommendedThresholdSpecified {
            get {
                return this.recommendedThresholdFieldSpecified;
            }
            set {
                this.recommendedThresholdFieldSpecified = value;
                this.RaisePropertyChanged("recommendedThresholdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string schedulingPolicyId {
            get {
                return this.schedulingPolicyIdField;
            }
            set {
                this.schedulingPolicyIdField = value;
                this.RaisePropertyChanged("schedulingPolicyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool showGoldenSlots {
            get {
                return this.showGoldenSlotsField;
            }
            set {
                this.showGoldenSlotsField = value;
                this.RaisePropertyChanged("showGoldenSlots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGoldenSlotsSpecified {
            get {
                return this.showGoldenSlotsFieldSpecified;
            }
            set {
                this.showGoldenSlotsFieldSpecified = value;
                this.RaisePropertyChanged("showGoldenSlotsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool showGradeExplanation {
            get {
                return this.showGradeExplanationField;
            }
            set {
                this.showGradeExplanationField = value;
                this.RaisePropertyChanged("showGradeExplanation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGradeExplanationSpecified {
            get {
                return this.showGradeExplanationFieldSpecified;
            }
            set {
                this.showGradeExplanationFieldSpecified = value;
                this.RaisePropertyChanged("showGradeExplanationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool showMoreOptions {
            get {
                return this.showMoreOptionsField;
            }
            set {
                this.showMoreOptionsField = value;
                this.RaisePropertyChanged("showMoreOptions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMoreOptionsSpecified {
            get {
                return this.showMoreOptionsFieldSpecified;
            }
            set {
                this.showMoreOptionsFieldSpecified = value;
                this.RaisePropertyChanged("showMoreOptionsSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppointmentAssignmentPolicy : Metadata {
        
        private string masterLabelField;
        
        private PolicyApplicableDuration policyApplicableDurationField;
        
        private AssignmentPolicyType policyTypeField;
        
        private UtilizationFactor utilizationFactorField;
        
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
        public PolicyApplicableDuration policyApplicableDuration {
            get {
                return this.policyApplicableDurationField;
            }
            set {
                this.policyApplicableDurationField = value;
                this.RaisePropertyChanged("policyApplicableDuration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AssignmentPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.RaisePropertyChanged("policyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UtilizationFactor utilizationFactor {
            get {
                return this.utilizationFactorField;
            }
            set {
                this.utilizationFactorField = value;
                this.RaisePropertyChanged("utilizationFactor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppMenu : Metadata {
        
        private AppMenuItem[] appMenuItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("appMenuItems", Order=0)]
        public AppMenuItem[] appMenuItems {
            get {
                return this.appMenuItemsField;
            }
            set {
                this.appMenuItemsField = value;
                this.RaisePropertyChanged("appMenuItems");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppMenuItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
    public class AppFrameworkTemplateBundle : Metadata {
        
        private double assetVersionField;
        
        private bool assetVersionFieldSpecified;
        
        private string descriptionField;
        
        private string labelField;
        
        private int maxAppCountField;
        
        private bool maxAppCountFieldSpecified;
        
        private string templateBadgeIconField;
        
        private string templateStatusField;
        
        private string templateSubtypeField;
        
        private string templateTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double assetVersion {
            get {
                return this.assetVersionField;
            }
            set {
                this.assetVersionField = value;
                this.RaisePropertyChanged("assetVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetVersionSpecified {
            get {
                return this.assetVersionFieldSpecified;
            }
            set {
                this.assetVersionFieldSpecified = value;
                this.RaisePropertyChanged("assetVersionSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxAppCount {
            get {
                return this.maxAppCountField;
            }
            set {
                this.maxAppCountField = value;
                this.RaisePropertyChanged("maxAppCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAppCountSpecified {
            get {
                return this.maxAppCountFieldSpecified;
            }
            set {
                this.maxAppCountFieldSpecified = value;
                this.RaisePropertyChanged("maxAppCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string templateBadgeIcon {
            get {
                return this.templateBadgeIconField;
            }
            set {
                this.templateBadgeIconField = value;
                this.RaisePropertyChanged("templateBadgeIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string templateStatus {
            get {
                return this.templateStatusField;
            }
            set {
                this.templateStatusField = value;
                this.RaisePropertyChanged("templateStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string templateSubtype {
            get {
                return this.templateSubtypeField;
            }
            set {
                this.templateSubtypeField = value;
                this.RaisePropertyChanged("templateSubtype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string templateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
                this.RaisePropertyChanged("templateType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppExperienceSettings : Metadata {
        
        private bool doesHideAllAppsInAppLauncherField;
        
        private bool doesHideAllAppsInAppLauncherFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesHideAllAppsInAppLauncher {
            get {
                return this.doesHideAllAppsInAppLauncherField;
            }
            set {
                this.doesHideAllAppsInAppLauncherField = value;
                this.RaisePropertyChanged("doesHideAllAppsInAppLauncher");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideAllAppsInAppLauncherSpecified {
            get {
                return this.doesHideAllAppsInAppLauncherFieldSpecified;
            }
            set {
                this.doesHideAllAppsInAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("doesHideAllAppsInAppLauncherSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApiNamedQuery : Metadata {
        
        private ApiNamedQueryParameter[] apiNamedQueryParametersField;
        
        private double apiVersionField;
        
        private string body2Field;
        
        private string descriptionField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute("apiNamedQueryParameters", Order=0)]
        public ApiNamedQueryParameter[] apiNamedQueryParameters {
            get {
                return this.apiNamedQueryParametersField;
            }
            set {
                this.apiNamedQueryParametersField = value;
                this.RaisePropertyChanged("apiNamedQueryParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string body2 {
            get {
                return this.body2Field;
            }
            set {
                this.body2Field = value;
                this.RaisePropertyChanged("body2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApiNamedQueryParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string parameterLabelField;
        
        private string parameterNameField;
        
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
        public string parameterLabel {
            get {
                return this.parameterLabelField;
            }
            set {
                this.parameterLabelField = value;
                this.RaisePropertyChanged("parameterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("parameterName");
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
    public class ApexTestSuite : Metadata {
        
        private string[] testClassNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("testClassName", Order=0)]
        public string[] testClassName {
            get {
                return this.testClassNameField;
            }
            set {
                this.testClassNameField = value;
                this.RaisePropertyChanged("testClassName");
            }
        }
    }
}
