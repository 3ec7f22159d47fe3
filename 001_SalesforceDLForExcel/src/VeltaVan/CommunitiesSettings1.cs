namespace VeltaVan
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommunitiesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CommunitiesSettings1 : sObject {
        
        private System.Nullable<bool> applyLoginPageTypeToEmbeddedLoginField;
        
        private bool applyLoginPageTypeToEmbeddedLoginFieldSpecified;
        
        private System.Nullable<bool> blockEmbeddedLoginUnknownUrlRedirectField;
        
        private bool blockEmbeddedLoginUnknownUrlRedirectFieldSpecified;
        
        private System.Nullable<bool> canModerateAllFeedPostsField;
        
        private bool canModerateAllFeedPostsFieldSpecified;
        
        private System.Nullable<bool> canModerateInternalFeedPostsField;
        
        private bool canModerateInternalFeedPostsFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> embeddedVisualforcePagesField;
        
        private bool embeddedVisualforcePagesFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCommunityWorkspacesEnabledField;
        
        private bool isCommunityWorkspacesEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspContactVisibilityPrefEnabledField;
        
        private bool isCspContactVisibilityPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspNotesOnAccConPrefEnabledField;
        
        private bool isCspNotesOnAccConPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnablePrmEnabledField;
        
        private bool isEnablePrmEnabledFieldSpecified;
        
        private System.Nullable<bool> isExternalAccHierPrefEnabledField;
        
        private bool isExternalAccHierPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuestPermDisOptOutCrucEnabledField;
        
        private bool isGuestPermDisOptOutCrucEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuestSecurityOptOutCrucEnabledField;
        
        private bool isGuestSecurityOptOutCrucEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuvSecurityOptOutPrefEnabledField;
        
        private bool isGuvSecurityOptOutPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInviteChatterGuestEnabledEnabledField;
        
        private bool isInviteChatterGuestEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isNameFieldsUserPiiEnabledEnabledField;
        
        private bool isNameFieldsUserPiiEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isNetPortalUserReportOptsEnabledField;
        
        private bool isNetPortalUserReportOptsEnabledFieldSpecified;
        
        private System.Nullable<bool> isNetworksEnabledEnabledField;
        
        private bool isNetworksEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isOotbProfExtUserOpsEnableEnabledField;
        
        private bool isOotbProfExtUserOpsEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isPowerCustomerCaseStatusEnabledField;
        
        private bool isPowerCustomerCaseStatusEnabledFieldSpecified;
        
        private System.Nullable<bool> isPreventBadgeGuestAccessEnabledField;
        
        private bool isPreventBadgeGuestAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrmAccRelPrefEnabledField;
        
        private bool isPrmAccRelPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRelaxPartnerAccountFieldPrefEnabledField;
        
        private bool isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUnsupportedBrowserModalPrefEnabledField;
        
        private bool isUnsupportedBrowserModalPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUsernameUniqForOrgPrefEnabledField;
        
        private bool isUsernameUniqForOrgPrefEnabledFieldSpecified;
        
        private CommunitiesSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ApplyLoginPageTypeToEmbeddedLogin {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginField;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyLoginPageTypeToEmbeddedLoginSpecified {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginFieldSpecified;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BlockEmbeddedLoginUnknownUrlRedirect {
            get {
                return this.blockEmbeddedLoginUnknownUrlRedirectField;
            }
            set {
                this.blockEmbeddedLoginUnknownUrlRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockEmbeddedLoginUnknownUrlRedirectSpecified {
            get {
                return this.blockEmbeddedLoginUnknownUrlRedirectFieldSpecified;
            }
            set {
                this.blockEmbeddedLoginUnknownUrlRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanModerateAllFeedPosts {
            get {
                return this.canModerateAllFeedPostsField;
            }
            set {
                this.canModerateAllFeedPostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateAllFeedPostsSpecified {
            get {
                return this.canModerateAllFeedPostsFieldSpecified;
            }
            set {
                this.canModerateAllFeedPostsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanModerateInternalFeedPosts {
            get {
                return this.canModerateInternalFeedPostsField;
            }
            set {
                this.canModerateInternalFeedPostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateInternalFeedPostsSpecified {
            get {
                return this.canModerateInternalFeedPostsFieldSpecified;
            }
            set {
                this.canModerateInternalFeedPostsFieldSpecified = value;
            }
        }
        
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
        public System.Nullable<bool> EmbeddedVisualforcePages {
            get {
                return this.embeddedVisualforcePagesField;
            }
            set {
                this.embeddedVisualforcePagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmbeddedVisualforcePagesSpecified {
            get {
                return this.embeddedVisualforcePagesFieldSpecified;
            }
            set {
                this.embeddedVisualforcePagesFieldSpecified = value;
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
        public System.Nullable<bool> IsCommunityWorkspacesEnabled {
            get {
                return this.isCommunityWorkspacesEnabledField;
            }
            set {
                this.isCommunityWorkspacesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommunityWorkspacesEnabledSpecified {
            get {
                return this.isCommunityWorkspacesEnabledFieldSpecified;
            }
            set {
                this.isCommunityWorkspacesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCspContactVisibilityPrefEnabled {
            get {
                return this.isCspContactVisibilityPrefEnabledField;
            }
            set {
                this.isCspContactVisibilityPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspContactVisibilityPrefEnabledSpecified {
            get {
                return this.isCspContactVisibilityPrefEnabledFieldSpecified;
            }
            set {
                this.isCspContactVisibilityPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCspNotesOnAccConPrefEnabled {
            get {
                return this.isCspNotesOnAccConPrefEnabledField;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspNotesOnAccConPrefEnabledSpecified {
            get {
                return this.isCspNotesOnAccConPrefEnabledFieldSpecified;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnablePrmEnabled {
            get {
                return this.isEnablePrmEnabledField;
            }
            set {
                this.isEnablePrmEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnablePrmEnabledSpecified {
            get {
                return this.isEnablePrmEnabledFieldSpecified;
            }
            set {
                this.isEnablePrmEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExternalAccHierPrefEnabled {
            get {
                return this.isExternalAccHierPrefEnabledField;
            }
            set {
                this.isExternalAccHierPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalAccHierPrefEnabledSpecified {
            get {
                return this.isExternalAccHierPrefEnabledFieldSpecified;
            }
            set {
                this.isExternalAccHierPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGuestPermDisOptOutCrucEnabled {
            get {
                return this.isGuestPermDisOptOutCrucEnabledField;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestPermDisOptOutCrucEnabledSpecified {
            get {
                return this.isGuestPermDisOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGuestSecurityOptOutCrucEnabled {
            get {
                return this.isGuestSecurityOptOutCrucEnabledField;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestSecurityOptOutCrucEnabledSpecified {
            get {
                return this.isGuestSecurityOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGuvSecurityOptOutPrefEnabled {
            get {
                return this.isGuvSecurityOptOutPrefEnabledField;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuvSecurityOptOutPrefEnabledSpecified {
            get {
                return this.isGuvSecurityOptOutPrefEnabledFieldSpecified;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInviteChatterGuestEnabledEnabled {
            get {
                return this.isInviteChatterGuestEnabledEnabledField;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInviteChatterGuestEnabledEnabledSpecified {
            get {
                return this.isInviteChatterGuestEnabledEnabledFieldSpecified;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNameFieldsUserPiiEnabledEnabled {
            get {
                return this.isNameFieldsUserPiiEnabledEnabledField;
            }
            set {
                this.isNameFieldsUserPiiEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNameFieldsUserPiiEnabledEnabledSpecified {
            get {
                return this.isNameFieldsUserPiiEnabledEnabledFieldSpecified;
            }
            set {
                this.isNameFieldsUserPiiEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNetPortalUserReportOptsEnabled {
            get {
                return this.isNetPortalUserReportOptsEnabledField;
            }
            set {
                this.isNetPortalUserReportOptsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetPortalUserReportOptsEnabledSpecified {
            get {
                return this.isNetPortalUserReportOptsEnabledFieldSpecified;
            }
            set {
                this.isNetPortalUserReportOptsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNetworksEnabledEnabled {
            get {
                return this.isNetworksEnabledEnabledField;
            }
            set {
                this.isNetworksEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetworksEnabledEnabledSpecified {
            get {
                return this.isNetworksEnabledEnabledFieldSpecified;
            }
            set {
                this.isNetworksEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOotbProfExtUserOpsEnableEnabled {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledField;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOotbProfExtUserOpsEnableEnabledSpecified {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledFieldSpecified;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPowerCustomerCaseStatusEnabled {
            get {
                return this.isPowerCustomerCaseStatusEnabledField;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerCustomerCaseStatusEnabledSpecified {
            get {
                return this.isPowerCustomerCaseStatusEnabledFieldSpecified;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPreventBadgeGuestAccessEnabled {
            get {
                return this.isPreventBadgeGuestAccessEnabledField;
            }
            set {
                this.isPreventBadgeGuestAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreventBadgeGuestAccessEnabledSpecified {
            get {
                return this.isPreventBadgeGuestAccessEnabledFieldSpecified;
            }
            set {
                this.isPreventBadgeGuestAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPrmAccRelPrefEnabled {
            get {
                return this.isPrmAccRelPrefEnabledField;
            }
            set {
                this.isPrmAccRelPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrmAccRelPrefEnabledSpecified {
            get {
                return this.isPrmAccRelPrefEnabledFieldSpecified;
            }
            set {
                this.isPrmAccRelPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRelaxPartnerAccountFieldPrefEnabled {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledField;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelaxPartnerAccountFieldPrefEnabledSpecified {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUnsupportedBrowserModalPrefEnabled {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledField;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnsupportedBrowserModalPrefEnabledSpecified {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledFieldSpecified;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUsernameUniqForOrgPrefEnabled {
            get {
                return this.isUsernameUniqForOrgPrefEnabledField;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsernameUniqForOrgPrefEnabledSpecified {
            get {
                return this.isUsernameUniqForOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CommunitiesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
