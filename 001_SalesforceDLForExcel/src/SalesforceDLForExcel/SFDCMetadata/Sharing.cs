namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharingSettings : Metadata {
        
        private bool deferGroupMembershipField;
        
        private bool deferGroupMembershipFieldSpecified;
        
        private bool deferSharingRulesField;
        
        private bool deferSharingRulesFieldSpecified;
        
        private bool enableAccountRoleOptimizationField;
        
        private bool enableAccountRoleOptimizationFieldSpecified;
        
        private bool enableAssetSharingField;
        
        private bool enableAssetSharingFieldSpecified;
        
        private bool enableCommunityUserVisibilityField;
        
        private bool enableCommunityUserVisibilityFieldSpecified;
        
        private bool enableExternalSharingModelField;
        
        private bool enableExternalSharingModelFieldSpecified;
        
        private bool enableManagerGroupsField;
        
        private bool enableManagerGroupsFieldSpecified;
        
        private bool enableManualUserRecordSharingField;
        
        private bool enableManualUserRecordSharingFieldSpecified;
        
        private bool enablePartnerSuperUserAccessField;
        
        private bool enablePartnerSuperUserAccessFieldSpecified;
        
        private bool enablePortalUserCaseSharingField;
        
        private bool enablePortalUserCaseSharingFieldSpecified;
        
        private bool enablePortalUserVisibilityField;
        
        private bool enablePortalUserVisibilityFieldSpecified;
        
        private bool enableRemoveTMGroupMembershipField;
        
        private bool enableRemoveTMGroupMembershipFieldSpecified;
        
        private bool enableRestrictAccessLookupRecordsField;
        
        private bool enableRestrictAccessLookupRecordsFieldSpecified;
        
        private bool enableSecureGuestAccessField;
        
        private bool enableSecureGuestAccessFieldSpecified;
        
        private bool enableShareObjectReportTypesField;
        
        private bool enableShareObjectReportTypesFieldSpecified;
        
        private bool enableStandardReportVisibilityField;
        
        private bool enableStandardReportVisibilityFieldSpecified;
        
        private bool enableTerritoryForecastManagerField;
        
        private bool enableTerritoryForecastManagerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool deferGroupMembership {
            get {
                return this.deferGroupMembershipField;
            }
            set {
                this.deferGroupMembershipField = value;
                this.RaisePropertyChanged("deferGroupMembership");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deferGroupMembershipSpecified {
            get {
                return this.deferGroupMembershipFieldSpecified;
            }
            set {
                this.deferGroupMembershipFieldSpecified = value;
                this.RaisePropertyChanged("deferGroupMembershipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool deferSharingRules {
            get {
                return this.deferSharingRulesField;
            }
            set {
                this.deferSharingRulesField = value;
                this.RaisePropertyChanged("deferSharingRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deferSharingRulesSpecified {
            get {
                return this.deferSharingRulesFieldSpecified;
            }
            set {
                this.deferSharingRulesFieldSpecified = value;
                this.RaisePropertyChanged("deferSharingRulesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAccountRoleOptimization {
            get {
                return this.enableAccountRoleOptimizationField;
            }
            set {
                this.enableAccountRoleOptimizationField = value;
                this.RaisePropertyChanged("enableAccountRoleOptimization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountRoleOptimizationSpecified {
            get {
                return this.enableAccountRoleOptimizationFieldSpecified;
            }
            set {
                this.enableAccountRoleOptimizationFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountRoleOptimizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAssetSharing {
            get {
                return this.enableAssetSharingField;
            }
            set {
                this.enableAssetSharingField = value;
                this.RaisePropertyChanged("enableAssetSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssetSharingSpecified {
            get {
                return this.enableAssetSharingFieldSpecified;
            }
            set {
                this.enableAssetSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableAssetSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCommunityUserVisibility {
            get {
                return this.enableCommunityUserVisibilityField;
            }
            set {
                this.enableCommunityUserVisibilityField = value;
                this.RaisePropertyChanged("enableCommunityUserVisibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCommunityUserVisibilitySpecified {
            get {
                return this.enableCommunityUserVisibilityFieldSpecified;
            }
            set {
                this.enableCommunityUserVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("enableCommunityUserVisibilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableExternalSharingModel {
            get {
                return this.enableExternalSharingModelField;
            }
            set {
                this.enableExternalSharingModelField = value;
                this.RaisePropertyChanged("enableExternalSharingModel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalSharingModelSpecified {
            get {
                return this.enableExternalSharingModelFieldSpecified;
            }
            set {
                this.enableExternalSharingModelFieldSpecified = value;
                this.RaisePropertyChanged("enableExternalSharingModelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableManagerGroups {
            get {
                return this.enableManagerGroupsField;
            }
            set {
                this.enableManagerGroupsField = value;
                this.RaisePropertyChanged("enableManagerGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManagerGroupsSpecified {
            get {
                return this.enableManagerGroupsFieldSpecified;
            }
            set {
                this.enableManagerGroupsFieldSpecified = value;
                this.RaisePropertyChanged("enableManagerGroupsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableManualUserRecordSharing {
            get {
                return this.enableManualUserRecordSharingField;
            }
            set {
                this.enableManualUserRecordSharingField = value;
                this.RaisePropertyChanged("enableManualUserRecordSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManualUserRecordSharingSpecified {
            get {
                return this.enableManualUserRecordSharingFieldSpecified;
            }
            set {
                this.enableManualUserRecordSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableManualUserRecordSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePartnerSuperUserAccess {
            get {
                return this.enablePartnerSuperUserAccessField;
            }
            set {
                this.enablePartnerSuperUserAccessField = value;
                this.RaisePropertyChanged("enablePartnerSuperUserAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerSuperUserAccessSpecified {
            get {
                return this.enablePartnerSuperUserAccessFieldSpecified;
            }
            set {
                this.enablePartnerSuperUserAccessFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerSuperUserAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePortalUserCaseSharing {
            get {
                return this.enablePortalUserCaseSharingField;
            }
            set {
                this.enablePortalUserCaseSharingField = value;
                this.RaisePropertyChanged("enablePortalUserCaseSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePortalUserCaseSharingSpecified {
            get {
                return this.enablePortalUserCaseSharingFieldSpecified;
            }
            set {
                this.enablePortalUserCaseSharingFieldSpecified = value;
                this.RaisePropertyChanged("enablePortalUserCaseSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePortalUserVisibility {
            get {
                return this.enablePortalUserVisibilityField;
            }
            set {
                this.enablePortalUserVisibilityField = value;
                this.RaisePropertyChanged("enablePortalUserVisibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePortalUserVisibilitySpecified {
            get {
                return this.enablePortalUserVisibilityFieldSpecified;
            }
            set {
                this.enablePortalUserVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("enablePortalUserVisibilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableRemoveTMGroupMembership {
            get {
                return this.enableRemoveTMGroupMembershipField;
            }
            set {
                this.enableRemoveTMGroupMembershipField = value;
                this.RaisePropertyChanged("enableRemoveTMGroupMembership");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveTMGroupMembershipSpecified {
            get {
                return this.enableRemoveTMGroupMembershipFieldSpecified;
            }
            set {
                this.enableRemoveTMGroupMembershipFieldSpecified = value;
                this.RaisePropertyChanged("enableRemoveTMGroupMembershipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableRestrictAccessLookupRecords {
            get {
                return this.enableRestrictAccessLookupRecordsField;
            }
            set {
                this.enableRestrictAccessLookupRecordsField = value;
                this.RaisePropertyChanged("enableRestrictAccessLookupRecords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictAccessLookupRecordsSpecified {
            get {
                return this.enableRestrictAccessLookupRecordsFieldSpecified;
            }
            set {
                this.enableRestrictAccessLookupRecordsFieldSpecified = value;
                this.RaisePropertyChanged("enableRestrictAccessLookupRecordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSecureGuestAccess {
            get {
                return this.enableSecureGuestAccessField;
            }
            set {
                this.enableSecureGuestAccessField = value;
                this.RaisePropertyChanged("enableSecureGuestAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureGuestAccessSpecified {
            get {
                return this.enableSecureGuestAccessFieldSpecified;
            }
            set {
                this.enableSecureGuestAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableSecureGuestAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableShareObjectReportTypes {
            get {
                return this.enableShareObjectReportTypesField;
            }
            set {
                this.enableShareObjectReportTypesField = value;
                this.RaisePropertyChanged("enableShareObjectReportTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareObjectReportTypesSpecified {
            get {
                return this.enableShareObjectReportTypesFieldSpecified;
            }
            set {
                this.enableShareObjectReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("enableShareObjectReportTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableStandardReportVisibility {
            get {
                return this.enableStandardReportVisibilityField;
            }
            set {
                this.enableStandardReportVisibilityField = value;
                this.RaisePropertyChanged("enableStandardReportVisibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStandardReportVisibilitySpecified {
            get {
                return this.enableStandardReportVisibilityFieldSpecified;
            }
            set {
                this.enableStandardReportVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("enableStandardReportVisibilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableTerritoryForecastManager {
            get {
                return this.enableTerritoryForecastManagerField;
            }
            set {
                this.enableTerritoryForecastManagerField = value;
                this.RaisePropertyChanged("enableTerritoryForecastManager");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTerritoryForecastManagerSpecified {
            get {
                return this.enableTerritoryForecastManagerFieldSpecified;
            }
            set {
                this.enableTerritoryForecastManagerFieldSpecified = value;
                this.RaisePropertyChanged("enableTerritoryForecastManagerSpecified");
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class SharingSet : Metadata {
        
        private AccessMapping[] accessMappingsField;
        
        private string descriptionField;
        
        private string nameField;
        
        private string[] profilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessMappings", Order=0)]
        public AccessMapping[] accessMappings {
            get {
                return this.accessMappingsField;
            }
            set {
                this.accessMappingsField = value;
                this.RaisePropertyChanged("accessMappings");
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profiles", Order=3)]
        public string[] profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("profiles");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccessMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accessLevelField;
        
        private string objectField1;
        
        private string objectFieldField;
        
        private string userFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("accessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @object {
            get {
                return this.objectField1;
            }
            set {
                this.objectField1 = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string objectField {
            get {
                return this.objectFieldField;
            }
            set {
                this.objectFieldField = value;
                this.RaisePropertyChanged("objectField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string userField {
            get {
                return this.userFieldField;
            }
            set {
                this.userFieldField = value;
                this.RaisePropertyChanged("userField");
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
    public class SharingRules : Metadata {
        
        private SharingCriteriaRule[] sharingCriteriaRulesField;
        
        private SharingGuestRule[] sharingGuestRulesField;
        
        private SharingOwnerRule[] sharingOwnerRulesField;
        
        private SharingTerritoryRule[] sharingTerritoryRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("sharingCriteriaRules", Order=0)]
        public SharingCriteriaRule[] sharingCriteriaRules {
            get {
                return this.sharingCriteriaRulesField;
            }
            set {
                this.sharingCriteriaRulesField = value;
                this.RaisePropertyChanged("sharingCriteriaRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingGuestRules", Order=1)]
        public SharingGuestRule[] sharingGuestRules {
            get {
                return this.sharingGuestRulesField;
            }
            set {
                this.sharingGuestRulesField = value;
                this.RaisePropertyChanged("sharingGuestRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingOwnerRules", Order=2)]
        public SharingOwnerRule[] sharingOwnerRules {
            get {
                return this.sharingOwnerRulesField;
            }
            set {
                this.sharingOwnerRulesField = value;
                this.RaisePropertyChanged("sharingOwnerRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingTerritoryRules", Order=3)]
        public SharingTerritoryRule[] sharingTerritoryRules {
            get {
                return this.sharingTerritoryRulesField;
            }
            set {
                this.sharingTerritoryRulesField = value;
                this.RaisePropertyChanged("sharingTerritoryRules");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharingCriteriaRule : SharingBaseRule {
        
        private string booleanFilterField;
        
        private FilterItem[] criteriaItemsField;
        
        private bool includeRecordsOwnedByAllField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=1)]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
                this.RaisePropertyChanged("criteriaItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool includeRecordsOwnedByAll {
            get {
                return this.includeRecordsOwnedByAllField;
            }
            set {
                this.includeRecordsOwnedByAllField = value;
                this.RaisePropertyChanged("includeRecordsOwnedByAll");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingOwnerRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingTerritoryRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingGuestRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingCriteriaRule))]
    public class SharingBaseRule : Metadata {
        
        private string accessLevelField;
        
        private AccountSharingRuleSettings accountSettingsField;
        
        private string descriptionField;
        
        private string labelField;
        
        private SharedTo sharedToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("accessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountSharingRuleSettings accountSettings {
            get {
                return this.accountSettingsField;
            }
            set {
                this.accountSettingsField = value;
                this.RaisePropertyChanged("accountSettings");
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.RaisePropertyChanged("sharedTo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccountSharingRuleSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseAccessLevelField;
        
        private string contactAccessLevelField;
        
        private string opportunityAccessLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caseAccessLevel {
            get {
                return this.caseAccessLevelField;
            }
            set {
                this.caseAccessLevelField = value;
                this.RaisePropertyChanged("caseAccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contactAccessLevel {
            get {
                return this.contactAccessLevelField;
            }
            set {
                this.contactAccessLevelField = value;
                this.RaisePropertyChanged("contactAccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string opportunityAccessLevel {
            get {
                return this.opportunityAccessLevelField;
            }
            set {
                this.opportunityAccessLevelField = value;
                this.RaisePropertyChanged("opportunityAccessLevel");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingTerritoryRule))]
    public class SharingOwnerRule : SharingBaseRule {
        
        private SharedTo sharedFromField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SharedTo sharedFrom {
            get {
                return this.sharedFromField;
            }
            set {
                this.sharedFromField = value;
                this.RaisePropertyChanged("sharedFrom");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharingTerritoryRule : SharingOwnerRule {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharingGuestRule : SharingBaseRule {
        
        private string booleanFilterField;
        
        private FilterItem[] criteriaItemsField;
        
        private bool includeHVUOwnedRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=1)]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
                this.RaisePropertyChanged("criteriaItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool includeHVUOwnedRecords {
            get {
                return this.includeHVUOwnedRecordsField;
            }
            set {
                this.includeHVUOwnedRecordsField = value;
                this.RaisePropertyChanged("includeHVUOwnedRecords");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceSetupAssistantSettings : Metadata {
        
        private bool enableServiceSetupAssistantField;
        
        private bool enableServiceSetupAssistantFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableServiceSetupAssistant {
            get {
                return this.enableServiceSetupAssistantField;
            }
            set {
                this.enableServiceSetupAssistantField = value;
                this.RaisePropertyChanged("enableServiceSetupAssistant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceSetupAssistantSpecified {
            get {
                return this.enableServiceSetupAssistantFieldSpecified;
            }
            set {
                this.enableServiceSetupAssistantFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceSetupAssistantSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServicePresenceStatus : Metadata {
        
        private string[] channelsField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("channel", IsNullable=false)]
        public string[] channels {
            get {
                return this.channelsField;
            }
            set {
                this.channelsField = value;
                this.RaisePropertyChanged("channels");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceLegalStatusesSettings : Metadata {
        
        private ServiceLegalStatus[] serviceLegalStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceLegalStatus", Order=0)]
        public ServiceLegalStatus[] serviceLegalStatus {
            get {
                return this.serviceLegalStatusField;
            }
            set {
                this.serviceLegalStatusField = value;
                this.RaisePropertyChanged("serviceLegalStatus");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceLegalStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string activityTypeField;
        
        private string allowedProfilesField;
        
        private string customVFField;
        
        private string fromStatusField;
        
        private string nameField;
        
        private string toStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.RaisePropertyChanged("activityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string allowedProfiles {
            get {
                return this.allowedProfilesField;
            }
            set {
                this.allowedProfilesField = value;
                this.RaisePropertyChanged("allowedProfiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customVF {
            get {
                return this.customVFField;
            }
            set {
                this.customVFField = value;
                this.RaisePropertyChanged("customVF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fromStatus {
            get {
                return this.fromStatusField;
            }
            set {
                this.fromStatusField = value;
                this.RaisePropertyChanged("fromStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string toStatus {
            get {
                return this.toStatusField;
            }
            set {
                this.toStatusField = value;
                this.RaisePropertyChanged("toStatus");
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
