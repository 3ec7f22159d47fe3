namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SessionSettings : object, System.ComponentModel.INotifyPropertyChanged {

        private bool allowUserAuthenticationByCertificateField;

        private bool allowUserAuthenticationByCertificateFieldSpecified;

        private bool allowUserCertBasedAuthenticationWithOcspValidationField;

        private bool allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;

        private bool auraBoxcarReductionPrefField;

        private bool auraBoxcarReductionPrefFieldSpecified;

        private bool canConfirmEmailChangeInLightningCommunitiesField;

        private bool canConfirmEmailChangeInLightningCommunitiesFieldSpecified;

        private bool canConfirmIdentityBySmsOnlyField;

        private bool canConfirmIdentityBySmsOnlyFieldSpecified;

        private bool disableTimeoutWarningField;

        private bool disableTimeoutWarningFieldSpecified;

        private bool enableBuiltInAuthenticatorField;

        private bool enableBuiltInAuthenticatorFieldSpecified;

        private bool enableCSPOnEmailField;

        private bool enableCSPOnEmailFieldSpecified;

        private bool enableCSRFOnGetField;

        private bool enableCSRFOnGetFieldSpecified;

        private bool enableCSRFOnPostField;

        private bool enableCSRFOnPostFieldSpecified;

        private bool enableCacheAndAutocompleteField;

        private bool enableCacheAndAutocompleteFieldSpecified;

        private bool enableClickjackNonsetupSFDCField;

        private bool enableClickjackNonsetupSFDCFieldSpecified;

        private bool enableClickjackNonsetupUserField;

        private bool enableClickjackNonsetupUserFieldSpecified;

        private bool enableClickjackNonsetupUserHeaderlessField;

        private bool enableClickjackNonsetupUserHeaderlessFieldSpecified;

        private bool enableClickjackSetupField;

        private bool enableClickjackSetupFieldSpecified;

        private bool enableCoepHeaderField;

        private bool enableCoepHeaderFieldSpecified;

        private bool enableContentSniffingProtectionField;

        private bool enableContentSniffingProtectionFieldSpecified;

        private bool enableCoopHeaderField;

        private bool enableCoopHeaderFieldSpecified;

        private bool enableLightningLoginField;

        private bool enableLightningLoginFieldSpecified;

        private bool enableLightningLoginOnlyWithUserPermField;

        private bool enableLightningLoginOnlyWithUserPermFieldSpecified;

        private bool enableMFADirectUILoginOptInField;

        private bool enableMFADirectUILoginOptInFieldSpecified;

        private bool enableOauthCorsPolicyField;

        private bool enableOauthCorsPolicyFieldSpecified;

        private bool enablePermissionsPolicyField;

        private bool enablePermissionsPolicyFieldSpecified;

        private bool enablePostForSessionsField;

        private bool enablePostForSessionsFieldSpecified;

        private bool enableSMSIdentityField;

        private bool enableSMSIdentityFieldSpecified;

        private bool enableU2FField;

        private bool enableU2FFieldSpecified;

        private bool enforceIpRangesEveryRequestField;

        private bool enforceIpRangesEveryRequestFieldSpecified;

        private bool enforceUserDeviceRevokedField;

        private bool enforceUserDeviceRevokedFieldSpecified;

        private bool forceLogoutOnSessionTimeoutField;

        private bool forceLogoutOnSessionTimeoutFieldSpecified;

        private bool forceReloginField;

        private bool forceReloginFieldSpecified;

        private string grantCameraAccessField;

        private string grantMicrophoneAccessField;

        private bool hasRetainedLoginHintsField;

        private bool hasRetainedLoginHintsFieldSpecified;

        private bool hasUserSwitchingField;

        private bool hasUserSwitchingFieldSpecified;

        private bool hstsOnForcecomSitesField;

        private bool hstsOnForcecomSitesFieldSpecified;

        private bool identityConfirmationOnEmailChangeField;

        private bool identityConfirmationOnEmailChangeFieldSpecified;

        private bool identityConfirmationOnTwoFactorRegistrationEnabledField;

        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;

        private bool lockSessionsToDomainField;

        private bool lockSessionsToDomainFieldSpecified;

        private bool lockSessionsToIpField;

        private bool lockSessionsToIpFieldSpecified;

        private string lockerServiceAPIVersionField;

        private bool lockerServiceCSPField;

        private bool lockerServiceCSPFieldSpecified;

        private bool lockerServiceNextField;

        private bool lockerServiceNextFieldSpecified;

        private bool lockerServiceNextControlField;

        private bool lockerServiceNextControlFieldSpecified;

        private bool lockerTrustedModeField;

        private bool lockerTrustedModeFieldSpecified;

        private string lockerTrustedResourcesField;

        private string logoutURLField;

        private bool redirectBlockModeEnabledField;

        private bool redirectBlockModeEnabledFieldSpecified;

        private bool redirectionWarningField;

        private bool redirectionWarningFieldSpecified;

        private bool referrerPolicyField;

        private bool referrerPolicyFieldSpecified;

        private string referrerPolicyDirectiveField;

        private bool requireHttpOnlyField;

        private bool requireHttpOnlyFieldSpecified;

        private bool sendCspForUncommonClientsField;

        private bool sendCspForUncommonClientsFieldSpecified;

        private SessionTimeout sessionTimeoutField;

        private bool sessionTimeoutFieldSpecified;

        private bool sidToken3rdPartyAuraAppField;

        private bool sidToken3rdPartyAuraAppFieldSpecified;

        private bool skipSFAWhenMFADirectUILoginField;

        private bool skipSFAWhenMFADirectUILoginFieldSpecified;

        private bool terminateUserSessionsWhenAdminResetsPasswordField;

        private bool terminateUserSessionsWhenAdminResetsPasswordFieldSpecified;

        private bool unescapedHtmlSanitizationField;

        private bool unescapedHtmlSanitizationFieldSpecified;

        private UntrustedRedirectEnum untrustedRedirectField;

        private bool untrustedRedirectFieldSpecified;

        private bool useEAPIRateLimitForConnectAPIField;

        private bool useEAPIRateLimitForConnectAPIFieldSpecified;

        private bool useLocalStorageForLogoutUrlField;

        private bool useLocalStorageForLogoutUrlFieldSpecified;

        private VfInlineScriptInjection vfInlineScriptInjectionField;

        private bool vfInlineScriptInjectionFieldSpecified;

        private string welcomeEmailTemplateIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowUserAuthenticationByCertificate {
            get {
                return this.allowUserAuthenticationByCertificateField;
            }
            set {
                this.allowUserAuthenticationByCertificateField = value;
                this.RaisePropertyChanged("allowUserAuthenticationByCertificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUserAuthenticationByCertificateSpecified {
            get {
                return this.allowUserAuthenticationByCertificateFieldSpecified;
            }
            set {
                this.allowUserAuthenticationByCertificateFieldSpecified = value;
                this.RaisePropertyChanged("allowUserAuthenticationByCertificateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowUserCertBasedAuthenticationWithOcspValidation {
            get {
                return this.allowUserCertBasedAuthenticationWithOcspValidationField;
            }
            set {
                this.allowUserCertBasedAuthenticationWithOcspValidationField = value;
                this.RaisePropertyChanged("allowUserCertBasedAuthenticationWithOcspValidation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUserCertBasedAuthenticationWithOcspValidationSpecified {
            get {
                return this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;
            }
            set {
                this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified = value;
                this.RaisePropertyChanged("allowUserCertBasedAuthenticationWithOcspValidationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool auraBoxcarReductionPref {
            get {
                return this.auraBoxcarReductionPrefField;
            }
            set {
                this.auraBoxcarReductionPrefField = value;
                this.RaisePropertyChanged("auraBoxcarReductionPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auraBoxcarReductionPrefSpecified {
            get {
                return this.auraBoxcarReductionPrefFieldSpecified;
            }
            set {
                this.auraBoxcarReductionPrefFieldSpecified = value;
                this.RaisePropertyChanged("auraBoxcarReductionPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool canConfirmEmailChangeInLightningCommunities {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesField;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesField = value;
                this.RaisePropertyChanged("canConfirmEmailChangeInLightningCommunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canConfirmEmailChangeInLightningCommunitiesSpecified {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified = value;
                this.RaisePropertyChanged("canConfirmEmailChangeInLightningCommunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool canConfirmIdentityBySmsOnly {
            get {
                return this.canConfirmIdentityBySmsOnlyField;
            }
            set {
                this.canConfirmIdentityBySmsOnlyField = value;
                this.RaisePropertyChanged("canConfirmIdentityBySmsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canConfirmIdentityBySmsOnlySpecified {
            get {
                return this.canConfirmIdentityBySmsOnlyFieldSpecified;
            }
            set {
                this.canConfirmIdentityBySmsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("canConfirmIdentityBySmsOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool disableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
                this.RaisePropertyChanged("disableTimeoutWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
                this.RaisePropertyChanged("disableTimeoutWarningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableBuiltInAuthenticator {
            get {
                return this.enableBuiltInAuthenticatorField;
            }
            set {
                this.enableBuiltInAuthenticatorField = value;
                this.RaisePropertyChanged("enableBuiltInAuthenticator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBuiltInAuthenticatorSpecified {
            get {
                return this.enableBuiltInAuthenticatorFieldSpecified;
            }
            set {
                this.enableBuiltInAuthenticatorFieldSpecified = value;
                this.RaisePropertyChanged("enableBuiltInAuthenticatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableCSPOnEmail {
            get {
                return this.enableCSPOnEmailField;
            }
            set {
                this.enableCSPOnEmailField = value;
                this.RaisePropertyChanged("enableCSPOnEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSPOnEmailSpecified {
            get {
                return this.enableCSPOnEmailFieldSpecified;
            }
            set {
                this.enableCSPOnEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableCSPOnEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableCSRFOnGet {
            get {
                return this.enableCSRFOnGetField;
            }
            set {
                this.enableCSRFOnGetField = value;
                this.RaisePropertyChanged("enableCSRFOnGet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnGetSpecified {
            get {
                return this.enableCSRFOnGetFieldSpecified;
            }
            set {
                this.enableCSRFOnGetFieldSpecified = value;
                this.RaisePropertyChanged("enableCSRFOnGetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableCSRFOnPost {
            get {
                return this.enableCSRFOnPostField;
            }
            set {
                this.enableCSRFOnPostField = value;
                this.RaisePropertyChanged("enableCSRFOnPost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnPostSpecified {
            get {
                return this.enableCSRFOnPostFieldSpecified;
            }
            set {
                this.enableCSRFOnPostFieldSpecified = value;
                this.RaisePropertyChanged("enableCSRFOnPostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableCacheAndAutocomplete {
            get {
                return this.enableCacheAndAutocompleteField;
            }
            set {
                this.enableCacheAndAutocompleteField = value;
                this.RaisePropertyChanged("enableCacheAndAutocomplete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheAndAutocompleteSpecified {
            get {
                return this.enableCacheAndAutocompleteFieldSpecified;
            }
            set {
                this.enableCacheAndAutocompleteFieldSpecified = value;
                this.RaisePropertyChanged("enableCacheAndAutocompleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableClickjackNonsetupSFDC {
            get {
                return this.enableClickjackNonsetupSFDCField;
            }
            set {
                this.enableClickjackNonsetupSFDCField = value;
                this.RaisePropertyChanged("enableClickjackNonsetupSFDC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupSFDCSpecified {
            get {
                return this.enableClickjackNonsetupSFDCFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupSFDCFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackNonsetupSFDCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableClickjackNonsetupUser {
            get {
                return this.enableClickjackNonsetupUserField;
            }
            set {
                this.enableClickjackNonsetupUserField = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserSpecified {
            get {
                return this.enableClickjackNonsetupUserFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupUserFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableClickjackNonsetupUserHeaderless {
            get {
                return this.enableClickjackNonsetupUserHeaderlessField;
            }
            set {
                this.enableClickjackNonsetupUserHeaderlessField = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUserHeaderless");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserHeaderlessSpecified {
            get {
                return this.enableClickjackNonsetupUserHeaderlessFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupUserHeaderlessFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUserHeaderlessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableClickjackSetup {
            get {
                return this.enableClickjackSetupField;
            }
            set {
                this.enableClickjackSetupField = value;
                this.RaisePropertyChanged("enableClickjackSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackSetupSpecified {
            get {
                return this.enableClickjackSetupFieldSpecified;
            }
            set {
                this.enableClickjackSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableCoepHeader {
            get {
                return this.enableCoepHeaderField;
            }
            set {
                this.enableCoepHeaderField = value;
                this.RaisePropertyChanged("enableCoepHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoepHeaderSpecified {
            get {
                return this.enableCoepHeaderFieldSpecified;
            }
            set {
                this.enableCoepHeaderFieldSpecified = value;
                this.RaisePropertyChanged("enableCoepHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableContentSniffingProtection {
            get {
                return this.enableContentSniffingProtectionField;
            }
            set {
                this.enableContentSniffingProtectionField = value;
                this.RaisePropertyChanged("enableContentSniffingProtection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSniffingProtectionSpecified {
            get {
                return this.enableContentSniffingProtectionFieldSpecified;
            }
            set {
                this.enableContentSniffingProtectionFieldSpecified = value;
                this.RaisePropertyChanged("enableContentSniffingProtectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableCoopHeader {
            get {
                return this.enableCoopHeaderField;
            }
            set {
                this.enableCoopHeaderField = value;
                this.RaisePropertyChanged("enableCoopHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoopHeaderSpecified {
            get {
                return this.enableCoopHeaderFieldSpecified;
            }
            set {
                this.enableCoopHeaderFieldSpecified = value;
                this.RaisePropertyChanged("enableCoopHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableLightningLogin {
            get {
                return this.enableLightningLoginField;
            }
            set {
                this.enableLightningLoginField = value;
                this.RaisePropertyChanged("enableLightningLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningLoginSpecified {
            get {
                return this.enableLightningLoginFieldSpecified;
            }
            set {
                this.enableLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("enableLightningLoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLightningLoginOnlyWithUserPerm {
            get {
                return this.enableLightningLoginOnlyWithUserPermField;
            }
            set {
                this.enableLightningLoginOnlyWithUserPermField = value;
                this.RaisePropertyChanged("enableLightningLoginOnlyWithUserPerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningLoginOnlyWithUserPermSpecified {
            get {
                return this.enableLightningLoginOnlyWithUserPermFieldSpecified;
            }
            set {
                this.enableLightningLoginOnlyWithUserPermFieldSpecified = value;
                this.RaisePropertyChanged("enableLightningLoginOnlyWithUserPermSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableMFADirectUILoginOptIn {
            get {
                return this.enableMFADirectUILoginOptInField;
            }
            set {
                this.enableMFADirectUILoginOptInField = value;
                this.RaisePropertyChanged("enableMFADirectUILoginOptIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMFADirectUILoginOptInSpecified {
            get {
                return this.enableMFADirectUILoginOptInFieldSpecified;
            }
            set {
                this.enableMFADirectUILoginOptInFieldSpecified = value;
                this.RaisePropertyChanged("enableMFADirectUILoginOptInSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableOauthCorsPolicy {
            get {
                return this.enableOauthCorsPolicyField;
            }
            set {
                this.enableOauthCorsPolicyField = value;
                this.RaisePropertyChanged("enableOauthCorsPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOauthCorsPolicySpecified {
            get {
                return this.enableOauthCorsPolicyFieldSpecified;
            }
            set {
                this.enableOauthCorsPolicyFieldSpecified = value;
                this.RaisePropertyChanged("enableOauthCorsPolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enablePermissionsPolicy {
            get {
                return this.enablePermissionsPolicyField;
            }
            set {
                this.enablePermissionsPolicyField = value;
                this.RaisePropertyChanged("enablePermissionsPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePermissionsPolicySpecified {
            get {
                return this.enablePermissionsPolicyFieldSpecified;
            }
            set {
                this.enablePermissionsPolicyFieldSpecified = value;
                this.RaisePropertyChanged("enablePermissionsPolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enablePostForSessions {
            get {
                return this.enablePostForSessionsField;
            }
            set {
                this.enablePostForSessionsField = value;
                this.RaisePropertyChanged("enablePostForSessions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePostForSessionsSpecified {
            get {
                return this.enablePostForSessionsFieldSpecified;
            }
            set {
                this.enablePostForSessionsFieldSpecified = value;
                this.RaisePropertyChanged("enablePostForSessionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableSMSIdentity {
            get {
                return this.enableSMSIdentityField;
            }
            set {
                this.enableSMSIdentityField = value;
                this.RaisePropertyChanged("enableSMSIdentity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMSIdentitySpecified {
            get {
                return this.enableSMSIdentityFieldSpecified;
            }
            set {
                this.enableSMSIdentityFieldSpecified = value;
                this.RaisePropertyChanged("enableSMSIdentitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableU2F {
            get {
                return this.enableU2FField;
            }
            set {
                this.enableU2FField = value;
                this.RaisePropertyChanged("enableU2F");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableU2FSpecified {
            get {
                return this.enableU2FFieldSpecified;
            }
            set {
                this.enableU2FFieldSpecified = value;
                this.RaisePropertyChanged("enableU2FSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enforceIpRangesEveryRequest {
            get {
                return this.enforceIpRangesEveryRequestField;
            }
            set {
                this.enforceIpRangesEveryRequestField = value;
                this.RaisePropertyChanged("enforceIpRangesEveryRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceIpRangesEveryRequestSpecified {
            get {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
                this.RaisePropertyChanged("enforceIpRangesEveryRequestSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enforceUserDeviceRevoked {
            get {
                return this.enforceUserDeviceRevokedField;
            }
            set {
                this.enforceUserDeviceRevokedField = value;
                this.RaisePropertyChanged("enforceUserDeviceRevoked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceUserDeviceRevokedSpecified {
            get {
                return this.enforceUserDeviceRevokedFieldSpecified;
            }
            set {
                this.enforceUserDeviceRevokedFieldSpecified = value;
                this.RaisePropertyChanged("enforceUserDeviceRevokedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool forceLogoutOnSessionTimeout {
            get {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set {
                this.forceLogoutOnSessionTimeoutField = value;
                this.RaisePropertyChanged("forceLogoutOnSessionTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLogoutOnSessionTimeoutSpecified {
            get {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("forceLogoutOnSessionTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool forceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
                this.RaisePropertyChanged("forceRelogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
                this.RaisePropertyChanged("forceReloginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string grantCameraAccess {
            get {
                return this.grantCameraAccessField;
            }
            set {
                this.grantCameraAccessField = value;
                this.RaisePropertyChanged("grantCameraAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string grantMicrophoneAccess {
            get {
                return this.grantMicrophoneAccessField;
            }
            set {
                this.grantMicrophoneAccessField = value;
                this.RaisePropertyChanged("grantMicrophoneAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool hasRetainedLoginHints {
            get {
                return this.hasRetainedLoginHintsField;
            }
            set {
                this.hasRetainedLoginHintsField = value;
                this.RaisePropertyChanged("hasRetainedLoginHints");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasRetainedLoginHintsSpecified {
            get {
                return this.hasRetainedLoginHintsFieldSpecified;
            }
            set {
                this.hasRetainedLoginHintsFieldSpecified = value;
                this.RaisePropertyChanged("hasRetainedLoginHintsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool hasUserSwitching {
            get {
                return this.hasUserSwitchingField;
            }
            set {
                this.hasUserSwitchingField = value;
                this.RaisePropertyChanged("hasUserSwitching");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasUserSwitchingSpecified {
            get {
                return this.hasUserSwitchingFieldSpecified;
            }
            set {
                this.hasUserSwitchingFieldSpecified = value;
                this.RaisePropertyChanged("hasUserSwitchingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool hstsOnForcecomSites {
            get {
                return this.hstsOnForcecomSitesField;
            }
            set {
                this.hstsOnForcecomSitesField = value;
                this.RaisePropertyChanged("hstsOnForcecomSites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hstsOnForcecomSitesSpecified {
            get {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set {
                this.hstsOnForcecomSitesFieldSpecified = value;
                this.RaisePropertyChanged("hstsOnForcecomSitesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool identityConfirmationOnEmailChange {
            get {
                return this.identityConfirmationOnEmailChangeField;
            }
            set {
                this.identityConfirmationOnEmailChangeField = value;
                this.RaisePropertyChanged("identityConfirmationOnEmailChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnEmailChangeSpecified {
            get {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
                this.RaisePropertyChanged("identityConfirmationOnEmailChangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool identityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
                this.RaisePropertyChanged("identityConfirmationOnTwoFactorRegistrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("identityConfirmationOnTwoFactorRegistrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool lockSessionsToDomain {
            get {
                return this.lockSessionsToDomainField;
            }
            set {
                this.lockSessionsToDomainField = value;
                this.RaisePropertyChanged("lockSessionsToDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToDomainSpecified {
            get {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set {
                this.lockSessionsToDomainFieldSpecified = value;
                this.RaisePropertyChanged("lockSessionsToDomainSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool lockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
                this.RaisePropertyChanged("lockSessionsToIp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
                this.RaisePropertyChanged("lockSessionsToIpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string lockerServiceAPIVersion {
            get {
                return this.lockerServiceAPIVersionField;
            }
            set {
                this.lockerServiceAPIVersionField = value;
                this.RaisePropertyChanged("lockerServiceAPIVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool lockerServiceCSP {
            get {
                return this.lockerServiceCSPField;
            }
            set {
                this.lockerServiceCSPField = value;
                this.RaisePropertyChanged("lockerServiceCSP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceCSPSpecified {
            get {
                return this.lockerServiceCSPFieldSpecified;
            }
            set {
                this.lockerServiceCSPFieldSpecified = value;
                this.RaisePropertyChanged("lockerServiceCSPSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool lockerServiceNext {
            get {
                return this.lockerServiceNextField;
            }
            set {
                this.lockerServiceNextField = value;
                this.RaisePropertyChanged("lockerServiceNext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceNextSpecified {
            get {
                return this.lockerServiceNextFieldSpecified;
            }
            set {
                this.lockerServiceNextFieldSpecified = value;
                this.RaisePropertyChanged("lockerServiceNextSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool lockerServiceNextControl {
            get {
                return this.lockerServiceNextControlField;
            }
            set {
                this.lockerServiceNextControlField = value;
                this.RaisePropertyChanged("lockerServiceNextControl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceNextControlSpecified {
            get {
                return this.lockerServiceNextControlFieldSpecified;
            }
            set {
                this.lockerServiceNextControlFieldSpecified = value;
                this.RaisePropertyChanged("lockerServiceNextControlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool lockerTrustedMode {
            get {
                return this.lockerTrustedModeField;
            }
            set {
                this.lockerTrustedModeField = value;
                this.RaisePropertyChanged("lockerTrustedMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerTrustedModeSpecified {
            get {
                return this.lockerTrustedModeFieldSpecified;
            }
            set {
                this.lockerTrustedModeFieldSpecified = value;
                this.RaisePropertyChanged("lockerTrustedModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string lockerTrustedResources {
            get {
                return this.lockerTrustedResourcesField;
            }
            set {
                this.lockerTrustedResourcesField = value;
                this.RaisePropertyChanged("lockerTrustedResources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string logoutURL {
            get {
                return this.logoutURLField;
            }
            set {
                this.logoutURLField = value;
                this.RaisePropertyChanged("logoutURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool redirectBlockModeEnabled {
            get {
                return this.redirectBlockModeEnabledField;
            }
            set {
                this.redirectBlockModeEnabledField = value;
                this.RaisePropertyChanged("redirectBlockModeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectBlockModeEnabledSpecified {
            get {
                return this.redirectBlockModeEnabledFieldSpecified;
            }
            set {
                this.redirectBlockModeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("redirectBlockModeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool redirectionWarning {
            get {
                return this.redirectionWarningField;
            }
            set {
                this.redirectionWarningField = value;
                this.RaisePropertyChanged("redirectionWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectionWarningSpecified {
            get {
                return this.redirectionWarningFieldSpecified;
            }
            set {
                this.redirectionWarningFieldSpecified = value;
                this.RaisePropertyChanged("redirectionWarningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool referrerPolicy {
            get {
                return this.referrerPolicyField;
            }
            set {
                this.referrerPolicyField = value;
                this.RaisePropertyChanged("referrerPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referrerPolicySpecified {
            get {
                return this.referrerPolicyFieldSpecified;
            }
            set {
                this.referrerPolicyFieldSpecified = value;
                this.RaisePropertyChanged("referrerPolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string referrerPolicyDirective {
            get {
                return this.referrerPolicyDirectiveField;
            }
            set {
                this.referrerPolicyDirectiveField = value;
                this.RaisePropertyChanged("referrerPolicyDirective");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool requireHttpOnly {
            get {
                return this.requireHttpOnlyField;
            }
            set {
                this.requireHttpOnlyField = value;
                this.RaisePropertyChanged("requireHttpOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireHttpOnlySpecified {
            get {
                return this.requireHttpOnlyFieldSpecified;
            }
            set {
                this.requireHttpOnlyFieldSpecified = value;
                this.RaisePropertyChanged("requireHttpOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool sendCspForUncommonClients {
            get {
                return this.sendCspForUncommonClientsField;
            }
            set {
                this.sendCspForUncommonClientsField = value;
                this.RaisePropertyChanged("sendCspForUncommonClients");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendCspForUncommonClientsSpecified {
            get {
                return this.sendCspForUncommonClientsFieldSpecified;
            }
            set {
                this.sendCspForUncommonClientsFieldSpecified = value;
                this.RaisePropertyChanged("sendCspForUncommonClientsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public SessionTimeout sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("sessionTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("sessionTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool sidToken3rdPartyAuraApp {
            get {
                return this.sidToken3rdPartyAuraAppField;
            }
            set {
                this.sidToken3rdPartyAuraAppField = value;
                this.RaisePropertyChanged("sidToken3rdPartyAuraApp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sidToken3rdPartyAuraAppSpecified {
            get {
                return this.sidToken3rdPartyAuraAppFieldSpecified;
            }
            set {
                this.sidToken3rdPartyAuraAppFieldSpecified = value;
                this.RaisePropertyChanged("sidToken3rdPartyAuraAppSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool skipSFAWhenMFADirectUILogin {
            get {
                return this.skipSFAWhenMFADirectUILoginField;
            }
            set {
                this.skipSFAWhenMFADirectUILoginField = value;
                this.RaisePropertyChanged("skipSFAWhenMFADirectUILogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSFAWhenMFADirectUILoginSpecified {
            get {
                return this.skipSFAWhenMFADirectUILoginFieldSpecified;
            }
            set {
                this.skipSFAWhenMFADirectUILoginFieldSpecified = value;
                this.RaisePropertyChanged("skipSFAWhenMFADirectUILoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool terminateUserSessionsWhenAdminResetsPassword {
            get {
                return this.terminateUserSessionsWhenAdminResetsPasswordField;
            }
            set {
                this.terminateUserSessionsWhenAdminResetsPasswordField = value;
                this.RaisePropertyChanged("terminateUserSessionsWhenAdminResetsPassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminateUserSessionsWhenAdminResetsPasswordSpecified {
            get {
                return this.terminateUserSessionsWhenAdminResetsPasswordFieldSpecified;
            }
            set {
                this.terminateUserSessionsWhenAdminResetsPasswordFieldSpecified = value;
                this.RaisePropertyChanged("terminateUserSessionsWhenAdminResetsPasswordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool unescapedHtmlSanitization {
            get {
                return this.unescapedHtmlSanitizationField;
            }
            set {
                this.unescapedHtmlSanitizationField = value;
                this.RaisePropertyChanged("unescapedHtmlSanitization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unescapedHtmlSanitizationSpecified {
            get {
                return this.unescapedHtmlSanitizationFieldSpecified;
            }
            set {
                this.unescapedHtmlSanitizationFieldSpecified = value;
                this.RaisePropertyChanged("unescapedHtmlSanitizationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public UntrustedRedirectEnum untrustedRedirect {
            get {
                return this.untrustedRedirectField;
            }
            set {
                this.untrustedRedirectField = value;
                this.RaisePropertyChanged("untrustedRedirect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool untrustedRedirectSpecified {
            get {
                return this.untrustedRedirectFieldSpecified;
            }
            set {
                this.untrustedRedirectFieldSpecified = value;
                this.RaisePropertyChanged("untrustedRedirectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool useEAPIRateLimitForConnectAPI {
            get {
                return this.useEAPIRateLimitForConnectAPIField;
            }
            set {
                this.useEAPIRateLimitForConnectAPIField = value;
                this.RaisePropertyChanged("useEAPIRateLimitForConnectAPI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEAPIRateLimitForConnectAPISpecified {
            get {
                return this.useEAPIRateLimitForConnectAPIFieldSpecified;
            }
            set {
                this.useEAPIRateLimitForConnectAPIFieldSpecified = value;
                this.RaisePropertyChanged("useEAPIRateLimitForConnectAPISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool useLocalStorageForLogoutUrl {
            get {
                return this.useLocalStorageForLogoutUrlField;
            }
            set {
                this.useLocalStorageForLogoutUrlField = value;
                this.RaisePropertyChanged("useLocalStorageForLogoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLocalStorageForLogoutUrlSpecified {
            get {
                return this.useLocalStorageForLogoutUrlFieldSpecified;
            }
            set {
                this.useLocalStorageForLogoutUrlFieldSpecified = value;
                this.RaisePropertyChanged("useLocalStorageForLogoutUrlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public VfInlineScriptInjection vfInlineScriptInjection {
            get {
                return this.vfInlineScriptInjectionField;
            }
            set {
                this.vfInlineScriptInjectionField = value;
                this.RaisePropertyChanged("vfInlineScriptInjection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vfInlineScriptInjectionSpecified {
            get {
                return this.vfInlineScriptInjectionFieldSpecified;
            }
            set {
                this.vfInlineScriptInjectionFieldSpecified = value;
                this.RaisePropertyChanged("vfInlineScriptInjectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string welcomeEmailTemplateId {
            get {
                return this.welcomeEmailTemplateIdField;
            }
            set {
                this.welcomeEmailTemplateIdField = value;
                this.RaisePropertyChanged("welcomeEmailTemplateId");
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
