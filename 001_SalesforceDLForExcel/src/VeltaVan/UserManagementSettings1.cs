namespace VeltaVan {
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserManagementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class UserManagementSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> enhancedPermSetListField;
        
        private bool enhancedPermSetListFieldSpecified;
        
        private System.Nullable<bool> enhancedUserListViewField;
        
        private bool enhancedUserListViewFieldSpecified;
        
        private System.Nullable<bool> enhancedUserRoleListViewField;
        
        private bool enhancedUserRoleListViewFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> groupSummaryUiEnhancementField;
        
        private bool groupSummaryUiEnhancementFieldSpecified;
        
        private System.Nullable<bool> isCanAnswerContainUsernameEnabledField;
        
        private bool isCanAnswerContainUsernameEnabledFieldSpecified;
        
        private System.Nullable<bool> isConcealPersonalInfoEnabledField;
        
        private bool isConcealPersonalInfoEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactlessExternalIdentityUsersEnabledField;
        
        private bool isContactlessExternalIdentityUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedConcealPersonalInfoEnabledField;
        
        private bool isEnhancedConcealPersonalInfoEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedPermsetMgmtEnabledField;
        
        private bool isEnhancedPermsetMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedProfileMgmtEnabledField;
        
        private bool isEnhancedProfileMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhcUiUserAccessPoliciesEnabledField;
        
        private bool isEnhcUiUserAccessPoliciesEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewProfileUiEnabledField;
        
        private bool isNewProfileUiEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileFilteringEnabledField;
        
        private bool isProfileFilteringEnabledFieldSpecified;
        
        private System.Nullable<bool> isRestrictEmailDomainsEnabledField;
        
        private bool isRestrictEmailDomainsEnabledFieldSpecified;
        
        private System.Nullable<bool> isScrambleUserDataEnabledField;
        
        private bool isScrambleUserDataEnabledFieldSpecified;
        
        private System.Nullable<bool> isUserSelfDeactivateEnabledField;
        
        private bool isUserSelfDeactivateEnabledFieldSpecified;
        
        private UserManagementSettings metadataField;
        
        private System.Nullable<bool> permsetsInFieldCreationField;
        
        private bool permsetsInFieldCreationFieldSpecified;
        
        private System.Nullable<bool> psaExpirationUiEnabledField;
        
        private bool psaExpirationUiEnabledFieldSpecified;
        
        private System.Nullable<bool> restrictedProfileCloningField;
        
        private bool restrictedProfileCloningFieldSpecified;
        
        private System.Nullable<bool> userAccessPoliciesEnabledField;
        
        private bool userAccessPoliciesEnabledFieldSpecified;
        
        private System.Nullable<bool> userFieldHistoryTrackingField;
        
        private bool userFieldHistoryTrackingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnhancedPermSetList {
            get {
                return this.enhancedPermSetListField;
            }
            set {
                this.enhancedPermSetListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedPermSetListSpecified {
            get {
                return this.enhancedPermSetListFieldSpecified;
            }
            set {
                this.enhancedPermSetListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnhancedUserListView {
            get {
                return this.enhancedUserListViewField;
            }
            set {
                this.enhancedUserListViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedUserListViewSpecified {
            get {
                return this.enhancedUserListViewFieldSpecified;
            }
            set {
                this.enhancedUserListViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnhancedUserRoleListView {
            get {
                return this.enhancedUserRoleListViewField;
            }
            set {
                this.enhancedUserRoleListViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedUserRoleListViewSpecified {
            get {
                return this.enhancedUserRoleListViewFieldSpecified;
            }
            set {
                this.enhancedUserRoleListViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> GroupSummaryUiEnhancement {
            get {
                return this.groupSummaryUiEnhancementField;
            }
            set {
                this.groupSummaryUiEnhancementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSummaryUiEnhancementSpecified {
            get {
                return this.groupSummaryUiEnhancementFieldSpecified;
            }
            set {
                this.groupSummaryUiEnhancementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCanAnswerContainUsernameEnabled {
            get {
                return this.isCanAnswerContainUsernameEnabledField;
            }
            set {
                this.isCanAnswerContainUsernameEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanAnswerContainUsernameEnabledSpecified {
            get {
                return this.isCanAnswerContainUsernameEnabledFieldSpecified;
            }
            set {
                this.isCanAnswerContainUsernameEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConcealPersonalInfoEnabled {
            get {
                return this.isConcealPersonalInfoEnabledField;
            }
            set {
                this.isConcealPersonalInfoEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConcealPersonalInfoEnabledSpecified {
            get {
                return this.isConcealPersonalInfoEnabledFieldSpecified;
            }
            set {
                this.isConcealPersonalInfoEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContactlessExternalIdentityUsersEnabled {
            get {
                return this.isContactlessExternalIdentityUsersEnabledField;
            }
            set {
                this.isContactlessExternalIdentityUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactlessExternalIdentityUsersEnabledSpecified {
            get {
                return this.isContactlessExternalIdentityUsersEnabledFieldSpecified;
            }
            set {
                this.isContactlessExternalIdentityUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedConcealPersonalInfoEnabled {
            get {
                return this.isEnhancedConcealPersonalInfoEnabledField;
            }
            set {
                this.isEnhancedConcealPersonalInfoEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedConcealPersonalInfoEnabledSpecified {
            get {
                return this.isEnhancedConcealPersonalInfoEnabledFieldSpecified;
            }
            set {
                this.isEnhancedConcealPersonalInfoEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedPermsetMgmtEnabled {
            get {
                return this.isEnhancedPermsetMgmtEnabledField;
            }
            set {
                this.isEnhancedPermsetMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedPermsetMgmtEnabledSpecified {
            get {
                return this.isEnhancedPermsetMgmtEnabledFieldSpecified;
            }
            set {
                this.isEnhancedPermsetMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedProfileMgmtEnabled {
            get {
                return this.isEnhancedProfileMgmtEnabledField;
            }
            set {
                this.isEnhancedProfileMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedProfileMgmtEnabledSpecified {
            get {
                return this.isEnhancedProfileMgmtEnabledFieldSpecified;
            }
            set {
                this.isEnhancedProfileMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhcUiUserAccessPoliciesEnabled {
            get {
                return this.isEnhcUiUserAccessPoliciesEnabledField;
            }
            set {
                this.isEnhcUiUserAccessPoliciesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhcUiUserAccessPoliciesEnabledSpecified {
            get {
                return this.isEnhcUiUserAccessPoliciesEnabledFieldSpecified;
            }
            set {
                this.isEnhcUiUserAccessPoliciesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNewProfileUiEnabled {
            get {
                return this.isNewProfileUiEnabledField;
            }
            set {
                this.isNewProfileUiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewProfileUiEnabledSpecified {
            get {
                return this.isNewProfileUiEnabledFieldSpecified;
            }
            set {
                this.isNewProfileUiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProfileFilteringEnabled {
            get {
                return this.isProfileFilteringEnabledField;
            }
            set {
                this.isProfileFilteringEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileFilteringEnabledSpecified {
            get {
                return this.isProfileFilteringEnabledFieldSpecified;
            }
            set {
                this.isProfileFilteringEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRestrictEmailDomainsEnabled {
            get {
                return this.isRestrictEmailDomainsEnabledField;
            }
            set {
                this.isRestrictEmailDomainsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictEmailDomainsEnabledSpecified {
            get {
                return this.isRestrictEmailDomainsEnabledFieldSpecified;
            }
            set {
                this.isRestrictEmailDomainsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScrambleUserDataEnabled {
            get {
                return this.isScrambleUserDataEnabledField;
            }
            set {
                this.isScrambleUserDataEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScrambleUserDataEnabledSpecified {
            get {
                return this.isScrambleUserDataEnabledFieldSpecified;
            }
            set {
                this.isScrambleUserDataEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUserSelfDeactivateEnabled {
            get {
                return this.isUserSelfDeactivateEnabledField;
            }
            set {
                this.isUserSelfDeactivateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUserSelfDeactivateEnabledSpecified {
            get {
                return this.isUserSelfDeactivateEnabledFieldSpecified;
            }
            set {
                this.isUserSelfDeactivateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserManagementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermsetsInFieldCreation {
            get {
                return this.permsetsInFieldCreationField;
            }
            set {
                this.permsetsInFieldCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermsetsInFieldCreationSpecified {
            get {
                return this.permsetsInFieldCreationFieldSpecified;
            }
            set {
                this.permsetsInFieldCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PsaExpirationUiEnabled {
            get {
                return this.psaExpirationUiEnabledField;
            }
            set {
                this.psaExpirationUiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PsaExpirationUiEnabledSpecified {
            get {
                return this.psaExpirationUiEnabledFieldSpecified;
            }
            set {
                this.psaExpirationUiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RestrictedProfileCloning {
            get {
                return this.restrictedProfileCloningField;
            }
            set {
                this.restrictedProfileCloningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictedProfileCloningSpecified {
            get {
                return this.restrictedProfileCloningFieldSpecified;
            }
            set {
                this.restrictedProfileCloningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UserAccessPoliciesEnabled {
            get {
                return this.userAccessPoliciesEnabledField;
            }
            set {
                this.userAccessPoliciesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserAccessPoliciesEnabledSpecified {
            get {
                return this.userAccessPoliciesEnabledFieldSpecified;
            }
            set {
                this.userAccessPoliciesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UserFieldHistoryTracking {
            get {
                return this.userFieldHistoryTrackingField;
            }
            set {
                this.userFieldHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserFieldHistoryTrackingSpecified {
            get {
                return this.userFieldHistoryTrackingFieldSpecified;
            }
            set {
                this.userFieldHistoryTrackingFieldSpecified = value;
            }
        }
        
        public UserManagementSettings1() {
        }
    }
}
