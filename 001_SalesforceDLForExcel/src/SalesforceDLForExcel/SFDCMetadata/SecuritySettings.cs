#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecuritySettings : Metadata {
        
        private bool canUsersGrantLoginAccessField;
        
        private bool canUsersGrantLoginAccessFieldSpecified;
        
        private bool enableAdminLoginAsAnyUserField;
        
        private bool enableAdminLoginAsAnyUserFieldSpecified;
        
        private bool enableAuditFieldsInactiveOwnerField;
        
        private bool enableAuditFieldsInactiveOwnerFieldSpecified;
        
        private bool enableAuraSecureEvalPrefField;
        
        private bool enableAuraSecureEvalPrefFieldSpecified;
        
        private bool enableCoepHeaderField;
        
        private bool enableCoepHeaderFieldSpecified;
        
        private bool enableCoopHeaderField;
        
        private bool enableCoopHeaderFieldSpecified;
        
        private bool enableCrossOrgRedirectsField;
        
        private bool enableCrossOrgRedirectsFieldSpecified;
        
        private bool enablePermissionsPolicyField;
        
        private bool enablePermissionsPolicyFieldSpecified;
        
        private bool enableRequireHttpsConnectionField;
        
        private bool enableRequireHttpsConnectionFieldSpecified;
        
        private IpRange[] networkAccessField;
        
        private PasswordPolicies passwordPoliciesField;
        
        private bool redirectBlockModeEnabledField;
        
        private bool redirectBlockModeEnabledFieldSpecified;
        
        private bool sendCspForUncommonClientsField;
        
        private bool sendCspForUncommonClientsFieldSpecified;
        
        private SessionSettings sessionSettingsField;
        
        private SingleSignOnSettings singleSignOnSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canUsersGrantLoginAccess {
            get {
                return this.canUsersGrantLoginAccessField;
            }
            set {
                this.canUsersGrantLoginAccessField = value;
                this.RaisePropertyChanged("canUsersGrantLoginAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canUsersGrantLoginAccessSpecified {
            get {
                return this.canUsersGrantLoginAccessFieldSpecified;
            }
            set {
                this.canUsersGrantLoginAccessFieldSpecified = value;
                this.RaisePropertyChanged("canUsersGrantLoginAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdminLoginAsAnyUser {
            get {
                return this.enableAdminLoginAsAnyUserField;
            }
            set {
                this.enableAdminLoginAsAnyUserField = value;
                this.RaisePropertyChanged("enableAdminLoginAsAnyUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminLoginAsAnyUserSpecified {
            get {
                return this.enableAdminLoginAsAnyUserFieldSpecified;
            }
            set {
                this.enableAdminLoginAsAnyUserFieldSpecified = value;
                this.RaisePropertyChanged("enableAdminLoginAsAnyUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAuditFieldsInactiveOwner {
            get {
                return this.enableAuditFieldsInactiveOwnerField;
            }
            set {
                this.enableAuditFieldsInactiveOwnerField = value;
                this.RaisePropertyChanged("enableAuditFieldsInactiveOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuditFieldsInactiveOwnerSpecified {
            get {
                return this.enableAuditFieldsInactiveOwnerFieldSpecified;
            }
            set {
                this.enableAuditFieldsInactiveOwnerFieldSpecified = value;
                this.RaisePropertyChanged("enableAuditFieldsInactiveOwnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAuraSecureEvalPref {
            get {
                return this.enableAuraSecureEvalPrefField;
            }
            set {
                this.enableAuraSecureEvalPrefField = value;
                this.RaisePropertyChanged("enableAuraSecureEvalPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraSecureEvalPrefSpecified {
            get {
                return this.enableAuraSecureEvalPrefFieldSpecified;
            }
            set {
                this.enableAuraSecureEvalPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAuraSecureEvalPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCrossOrgRedirects {
            get {
                return this.enableCrossOrgRedirectsField;
            }
            set {
                this.enableCrossOrgRedirectsField = value;
                this.RaisePropertyChanged("enableCrossOrgRedirects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrossOrgRedirectsSpecified {
            get {
                return this.enableCrossOrgRedirectsFieldSpecified;
            }
            set {
                this.enableCrossOrgRedirectsFieldSpecified = value;
                this.RaisePropertyChanged("enableCrossOrgRedirectsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableRequireHttpsConnection {
            get {
                return this.enableRequireHttpsConnectionField;
            }
            set {
                this.enableRequireHttpsConnectionField = value;
                this.RaisePropertyChanged("enableRequireHttpsConnection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequireHttpsConnectionSpecified {
            get {
                return this.enableRequireHttpsConnectionFieldSpecified;
            }
            set {
                this.enableRequireHttpsConnectionFieldSpecified = value;
                this.RaisePropertyChanged("enableRequireHttpsConnectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ipRanges", IsNullable=false)]
        public IpRange[] networkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
                this.RaisePropertyChanged("networkAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PasswordPolicies passwordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
                this.RaisePropertyChanged("passwordPolicies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SessionSettings sessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
                this.RaisePropertyChanged("sessionSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SingleSignOnSettings singleSignOnSettings {
            get {
                return this.singleSignOnSettingsField;
            }
            set {
                this.singleSignOnSettingsField = value;
                this.RaisePropertyChanged("singleSignOnSettings");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IpRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string endField;
        
        private string startField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.RaisePropertyChanged("end");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.RaisePropertyChanged("start");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PasswordPolicies : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apiOnlyUserHomePageURLField;
        
        private Complexity complexityField;
        
        private bool complexityFieldSpecified;
        
        private Expiration expirationField;
        
        private bool expirationFieldSpecified;
        
        private string historyRestrictionField;
        
        private LockoutInterval lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        private MaxLoginAttempts maxLoginAttemptsField;
        
        private bool maxLoginAttemptsFieldSpecified;
        
        private string minimumPasswordLengthField;
        
        private bool minimumPasswordLifetimeField;
        
        private bool minimumPasswordLifetimeFieldSpecified;
        
        private bool obscureSecretAnswerField;
        
        private bool obscureSecretAnswerFieldSpecified;
        
        private string passwordAssistanceMessageField;
        
        private string passwordAssistanceURLField;
        
        private QuestionRestriction questionRestrictionField;
        
        private bool questionRestrictionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apiOnlyUserHomePageURL {
            get {
                return this.apiOnlyUserHomePageURLField;
            }
            set {
                this.apiOnlyUserHomePageURLField = value;
                this.RaisePropertyChanged("apiOnlyUserHomePageURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Complexity complexity {
            get {
                return this.complexityField;
            }
            set {
                this.complexityField = value;
                this.RaisePropertyChanged("complexity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexitySpecified {
            get {
                return this.complexityFieldSpecified;
            }
            set {
                this.complexityFieldSpecified = value;
                this.RaisePropertyChanged("complexitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Expiration expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("expiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
                this.RaisePropertyChanged("expirationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string historyRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
                this.RaisePropertyChanged("historyRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LockoutInterval lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
                this.RaisePropertyChanged("lockoutInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                this.lockoutIntervalFieldSpecified = value;
                this.RaisePropertyChanged("lockoutIntervalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MaxLoginAttempts maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
                this.RaisePropertyChanged("maxLoginAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLoginAttemptsSpecified {
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
                this.RaisePropertyChanged("maxLoginAttemptsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string minimumPasswordLength {
            get {
                return this.minimumPasswordLengthField;
            }
            set {
                this.minimumPasswordLengthField = value;
                this.RaisePropertyChanged("minimumPasswordLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool minimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                this.minimumPasswordLifetimeField = value;
                this.RaisePropertyChanged("minimumPasswordLifetime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
                this.RaisePropertyChanged("minimumPasswordLifetimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool obscureSecretAnswer {
            get {
                return this.obscureSecretAnswerField;
            }
            set {
                this.obscureSecretAnswerField = value;
                this.RaisePropertyChanged("obscureSecretAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSecretAnswerSpecified {
            get {
                return this.obscureSecretAnswerFieldSpecified;
            }
            set {
                this.obscureSecretAnswerFieldSpecified = value;
                this.RaisePropertyChanged("obscureSecretAnswerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string passwordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
                this.RaisePropertyChanged("passwordAssistanceMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string passwordAssistanceURL {
            get {
                return this.passwordAssistanceURLField;
            }
            set {
                this.passwordAssistanceURLField = value;
                this.RaisePropertyChanged("passwordAssistanceURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public QuestionRestriction questionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                this.questionRestrictionField = value;
                this.RaisePropertyChanged("questionRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool questionRestrictionSpecified {
            get {
                return this.questionRestrictionFieldSpecified;
            }
            set {
                this.questionRestrictionFieldSpecified = value;
                this.RaisePropertyChanged("questionRestrictionSpecified");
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

#pragma warning restore 1591
