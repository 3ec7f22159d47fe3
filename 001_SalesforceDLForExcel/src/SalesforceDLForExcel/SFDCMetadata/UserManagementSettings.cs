namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class UserManagementSettings : Metadata {
        
        private bool enableCanAnswerContainUsernameField;
        
        private bool enableCanAnswerContainUsernameFieldSpecified;
        
        private bool enableConcealPersonalInfoField;
        
        private bool enableConcealPersonalInfoFieldSpecified;
        
        private bool enableContactlessExternalIdentityUsersField;
        
        private bool enableContactlessExternalIdentityUsersFieldSpecified;
        
        private bool enableEnhancedConcealPersonalInfoField;
        
        private bool enableEnhancedConcealPersonalInfoFieldSpecified;
        
        private bool enableEnhancedPermsetMgmtField;
        
        private bool enableEnhancedPermsetMgmtFieldSpecified;
        
        private bool enableEnhancedProfileMgmtField;
        
        private bool enableEnhancedProfileMgmtFieldSpecified;
        
        private bool enableEnhcUiUserAccessPoliciesField;
        
        private bool enableEnhcUiUserAccessPoliciesFieldSpecified;
        
        private bool enableNewProfileUIField;
        
        private bool enableNewProfileUIFieldSpecified;
        
        private bool enableProfileFilteringField;
        
        private bool enableProfileFilteringFieldSpecified;
        
        private bool enableRestrictEmailDomainsField;
        
        private bool enableRestrictEmailDomainsFieldSpecified;
        
        private bool enableScrambleUserDataField;
        
        private bool enableScrambleUserDataFieldSpecified;
        
        private bool enableUserSelfDeactivateField;
        
        private bool enableUserSelfDeactivateFieldSpecified;
        
        private bool enhancedPermSetListField;
        
        private bool enhancedPermSetListFieldSpecified;
        
        private bool enhancedUserListViewField;
        
        private bool enhancedUserListViewFieldSpecified;
        
        private bool enhancedUserRoleListViewField;
        
        private bool enhancedUserRoleListViewFieldSpecified;
        
        private bool groupSummaryUIEnhancementField;
        
        private bool groupSummaryUIEnhancementFieldSpecified;
        
        private bool permsetsInFieldCreationField;
        
        private bool permsetsInFieldCreationFieldSpecified;
        
        private bool psaExpirationUIEnabledField;
        
        private bool psaExpirationUIEnabledFieldSpecified;
        
        private bool restrictedProfileCloningField;
        
        private bool restrictedProfileCloningFieldSpecified;
        
        private bool userAccessPoliciesEnabledField;
        
        private bool userAccessPoliciesEnabledFieldSpecified;
        
        private bool userFieldHistoryTrackingField;
        
        private bool userFieldHistoryTrackingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCanAnswerContainUsername {
            get {
                return this.enableCanAnswerContainUsernameField;
            }
            set {
                this.enableCanAnswerContainUsernameField = value;
                this.RaisePropertyChanged("enableCanAnswerContainUsername");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanAnswerContainUsernameSpecified {
            get {
                return this.enableCanAnswerContainUsernameFieldSpecified;
            }
            set {
                this.enableCanAnswerContainUsernameFieldSpecified = value;
                this.RaisePropertyChanged("enableCanAnswerContainUsernameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConcealPersonalInfo {
            get {
                return this.enableConcealPersonalInfoField;
            }
            set {
                this.enableConcealPersonalInfoField = value;
                this.RaisePropertyChanged("enableConcealPersonalInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConcealPersonalInfoSpecified {
            get {
                return this.enableConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableConcealPersonalInfoFieldSpecified = value;
                this.RaisePropertyChanged("enableConcealPersonalInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContactlessExternalIdentityUsers {
            get {
                return this.enableContactlessExternalIdentityUsersField;
            }
            set {
                this.enableContactlessExternalIdentityUsersField = value;
                this.RaisePropertyChanged("enableContactlessExternalIdentityUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactlessExternalIdentityUsersSpecified {
            get {
                return this.enableContactlessExternalIdentityUsersFieldSpecified;
            }
            set {
                this.enableContactlessExternalIdentityUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableContactlessExternalIdentityUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEnhancedConcealPersonalInfo {
            get {
                return this.enableEnhancedConcealPersonalInfoField;
            }
            set {
                this.enableEnhancedConcealPersonalInfoField = value;
                this.RaisePropertyChanged("enableEnhancedConcealPersonalInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedConcealPersonalInfoSpecified {
            get {
                return this.enableEnhancedConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableEnhancedConcealPersonalInfoFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedConcealPersonalInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEnhancedPermsetMgmt {
            get {
                return this.enableEnhancedPermsetMgmtField;
            }
            set {
                this.enableEnhancedPermsetMgmtField = value;
                this.RaisePropertyChanged("enableEnhancedPermsetMgmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPermsetMgmtSpecified {
            get {
                return this.enableEnhancedPermsetMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedPermsetMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedPermsetMgmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEnhancedProfileMgmt {
            get {
                return this.enableEnhancedProfileMgmtField;
            }
            set {
                this.enableEnhancedProfileMgmtField = value;
                this.RaisePropertyChanged("enableEnhancedProfileMgmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProfileMgmtSpecified {
            get {
                return this.enableEnhancedProfileMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedProfileMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedProfileMgmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEnhcUiUserAccessPolicies {
            get {
                return this.enableEnhcUiUserAccessPoliciesField;
            }
            set {
                this.enableEnhcUiUserAccessPoliciesField = value;
                this.RaisePropertyChanged("enableEnhcUiUserAccessPolicies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhcUiUserAccessPoliciesSpecified {
            get {
                return this.enableEnhcUiUserAccessPoliciesFieldSpecified;
            }
            set {
                this.enableEnhcUiUserAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhcUiUserAccessPoliciesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableNewProfileUI {
            get {
                return this.enableNewProfileUIField;
            }
            set {
                this.enableNewProfileUIField = value;
                this.RaisePropertyChanged("enableNewProfileUI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewProfileUISpecified {
            get {
                return this.enableNewProfileUIFieldSpecified;
            }
            set {
                this.enableNewProfileUIFieldSpecified = value;
                this.RaisePropertyChanged("enableNewProfileUISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableProfileFiltering {
            get {
                return this.enableProfileFilteringField;
            }
            set {
                this.enableProfileFilteringField = value;
                this.RaisePropertyChanged("enableProfileFiltering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileFilteringSpecified {
            get {
                return this.enableProfileFilteringFieldSpecified;
            }
            set {
                this.enableProfileFilteringFieldSpecified = value;
                this.RaisePropertyChanged("enableProfileFilteringSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableRestrictEmailDomains {
            get {
                return this.enableRestrictEmailDomainsField;
            }
            set {
                this.enableRestrictEmailDomainsField = value;
                this.RaisePropertyChanged("enableRestrictEmailDomains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictEmailDomainsSpecified {
            get {
                return this.enableRestrictEmailDomainsFieldSpecified;
            }
            set {
                this.enableRestrictEmailDomainsFieldSpecified = value;
                this.RaisePropertyChanged("enableRestrictEmailDomainsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableScrambleUserData {
            get {
                return this.enableScrambleUserDataField;
            }
            set {
                this.enableScrambleUserDataField = value;
                this.RaisePropertyChanged("enableScrambleUserData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScrambleUserDataSpecified {
            get {
                return this.enableScrambleUserDataFieldSpecified;
            }
            set {
                this.enableScrambleUserDataFieldSpecified = value;
                this.RaisePropertyChanged("enableScrambleUserDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableUserSelfDeactivate {
            get {
                return this.enableUserSelfDeactivateField;
            }
            set {
                this.enableUserSelfDeactivateField = value;
                this.RaisePropertyChanged("enableUserSelfDeactivate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserSelfDeactivateSpecified {
            get {
                return this.enableUserSelfDeactivateFieldSpecified;
            }
            set {
                this.enableUserSelfDeactivateFieldSpecified = value;
                this.RaisePropertyChanged("enableUserSelfDeactivateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enhancedPermSetList {
            get {
                return this.enhancedPermSetListField;
            }
            set {
                this.enhancedPermSetListField = value;
                this.RaisePropertyChanged("enhancedPermSetList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedPermSetListSpecified {
            get {
                return this.enhancedPermSetListFieldSpecified;
            }
            set {
                this.enhancedPermSetListFieldSpecified = value;
                this.RaisePropertyChanged("enhancedPermSetListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enhancedUserListView {
            get {
                return this.enhancedUserListViewField;
            }
            set {
                this.enhancedUserListViewField = value;
                this.RaisePropertyChanged("enhancedUserListView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedUserListViewSpecified {
            get {
                return this.enhancedUserListViewFieldSpecified;
            }
            set {
                this.enhancedUserListViewFieldSpecified = value;
                this.RaisePropertyChanged("enhancedUserListViewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enhancedUserRoleListView {
            get {
                return this.enhancedUserRoleListViewField;
            }
            set {
                this.enhancedUserRoleListViewField = value;
                this.RaisePropertyChanged("enhancedUserRoleListView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedUserRoleListViewSpecified {
            get {
                return this.enhancedUserRoleListViewFieldSpecified;
            }
            set {
                this.enhancedUserRoleListViewFieldSpecified = value;
                this.RaisePropertyChanged("enhancedUserRoleListViewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool groupSummaryUIEnhancement {
            get {
                return this.groupSummaryUIEnhancementField;
            }
            set {
                this.groupSummaryUIEnhancementField = value;
                this.RaisePropertyChanged("groupSummaryUIEnhancement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupSummaryUIEnhancementSpecified {
            get {
                return this.groupSummaryUIEnhancementFieldSpecified;
            }
            set {
                this.groupSummaryUIEnhancementFieldSpecified = value;
                this.RaisePropertyChanged("groupSummaryUIEnhancementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool permsetsInFieldCreation {
            get {
                return this.permsetsInFieldCreationField;
            }
            set {
                this.permsetsInFieldCreationField = value;
                this.RaisePropertyChanged("permsetsInFieldCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permsetsInFieldCreationSpecified {
            get {
                return this.permsetsInFieldCreationFieldSpecified;
            }
            set {
                this.permsetsInFieldCreationFieldSpecified = value;
                this.RaisePropertyChanged("permsetsInFieldCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool psaExpirationUIEnabled {
            get {
                return this.psaExpirationUIEnabledField;
            }
            set {
                this.psaExpirationUIEnabledField = value;
                this.RaisePropertyChanged("psaExpirationUIEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool psaExpirationUIEnabledSpecified {
            get {
                return this.psaExpirationUIEnabledFieldSpecified;
            }
            set {
                this.psaExpirationUIEnabledFieldSpecified = value;
                this.RaisePropertyChanged("psaExpirationUIEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool restrictedProfileCloning {
            get {
                return this.restrictedProfileCloningField;
            }
            set {
                this.restrictedProfileCloningField = value;
                this.RaisePropertyChanged("restrictedProfileCloning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedProfileCloningSpecified {
            get {
                return this.restrictedProfileCloningFieldSpecified;
            }
            set {
                this.restrictedProfileCloningFieldSpecified = value;
                this.RaisePropertyChanged("restrictedProfileCloningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool userAccessPoliciesEnabled {
            get {
                return this.userAccessPoliciesEnabledField;
            }
            set {
                this.userAccessPoliciesEnabledField = value;
                this.RaisePropertyChanged("userAccessPoliciesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessPoliciesEnabledSpecified {
            get {
                return this.userAccessPoliciesEnabledFieldSpecified;
            }
            set {
                this.userAccessPoliciesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("userAccessPoliciesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool userFieldHistoryTracking {
            get {
                return this.userFieldHistoryTrackingField;
            }
            set {
                this.userFieldHistoryTrackingField = value;
                this.RaisePropertyChanged("userFieldHistoryTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userFieldHistoryTrackingSpecified {
            get {
                return this.userFieldHistoryTrackingFieldSpecified;
            }
            set {
                this.userFieldHistoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("userFieldHistoryTrackingSpecified");
            }
        }
    }
}
