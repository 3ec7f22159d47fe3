#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NavigationMenuItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string defaultListViewIdField;
        
        private string labelField;
        
        private NavigationMenuItemBranding menuItemBrandingField;
        
        private int positionField;
        
        private bool publiclyAvailableField;
        
        private bool publiclyAvailableFieldSpecified;
        
        private NavigationMenuItem[] subMenuField;
        
        private string targetField;
        
        private string targetPreferenceField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultListViewId {
            get {
                return this.defaultListViewIdField;
            }
            set {
                this.defaultListViewIdField = value;
                this.RaisePropertyChanged("defaultListViewId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NavigationMenuItemBranding menuItemBranding {
            get {
                return this.menuItemBrandingField;
            }
            set {
                this.menuItemBrandingField = value;
                this.RaisePropertyChanged("menuItemBranding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool publiclyAvailable {
            get {
                return this.publiclyAvailableField;
            }
            set {
                this.publiclyAvailableField = value;
                this.RaisePropertyChanged("publiclyAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publiclyAvailableSpecified {
            get {
                return this.publiclyAvailableFieldSpecified;
            }
            set {
                this.publiclyAvailableFieldSpecified = value;
                this.RaisePropertyChanged("publiclyAvailableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("navigationMenuItem", IsNullable=false)]
        public NavigationMenuItem[] subMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
                this.RaisePropertyChanged("subMenu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.RaisePropertyChanged("target");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targetPreference {
            get {
                return this.targetPreferenceField;
            }
            set {
                this.targetPreferenceField = value;
                this.RaisePropertyChanged("targetPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NavigationMenuItemBranding : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tileImageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tileImage {
            get {
                return this.tileImageField;
            }
            set {
                this.tileImageField = value;
                this.RaisePropertyChanged("tileImage");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkAuthApiSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool doesForgotPasswordRequireAuthField;
        
        private bool doesForgotPasswordRequireAuthFieldSpecified;
        
        private bool doesPasswordLoginRequireAuthField;
        
        private bool doesPasswordLoginRequireAuthFieldSpecified;
        
        private bool doesPwdlessLoginRequireAuthField;
        
        private bool doesPwdlessLoginRequireAuthFieldSpecified;
        
        private bool doesRegistrationRequireAuthField;
        
        private bool doesRegistrationRequireAuthFieldSpecified;
        
        private NetworkEmailTmplAllowlist[] emailTmplsAllowlistField;
        
        private string headlessDiscoveryExecutionUserField;
        
        private string headlessDiscoveryHandlerField;
        
        private bool isFirstPartyAppsAllowedField;
        
        private bool isFirstPartyAppsAllowedFieldSpecified;
        
        private bool isForgotPwdAllowedField;
        
        private bool isForgotPwdAllowedFieldSpecified;
        
        private bool isForgotPwdEmailTemplateAllowlistingEnabledField;
        
        private bool isForgotPwdEmailTemplateAllowlistingEnabledFieldSpecified;
        
        private bool isHeadlessUserRegistrationAllowedField;
        
        private bool isHeadlessUserRegistrationAllowedFieldSpecified;
        
        private bool isPwdlessLoginAllowedField;
        
        private bool isPwdlessLoginAllowedFieldSpecified;
        
        private bool isRecaptchaRequiredForgotPwdField;
        
        private bool isRecaptchaRequiredForgotPwdFieldSpecified;
        
        private bool isRecaptchaRequiredPwdlessLoginField;
        
        private bool isRecaptchaRequiredPwdlessLoginFieldSpecified;
        
        private bool isRecaptchaRequiredRgstrField;
        
        private bool isRecaptchaRequiredRgstrFieldSpecified;
        
        private bool isUniversalClientRgstrAllowedField;
        
        private bool isUniversalClientRgstrAllowedFieldSpecified;
        
        private bool isUserDisambiguationAllowedForgotPwdField;
        
        private bool isUserDisambiguationAllowedForgotPwdFieldSpecified;
        
        private bool isUserDisambiguationAllowedUsernamePwdField;
        
        private bool isUserDisambiguationAllowedUsernamePwdFieldSpecified;
        
        private int maxPasswordResetAttemptsField;
        
        private bool maxPasswordResetAttemptsFieldSpecified;
        
        private double recaptchaScoreThresholdField;
        
        private bool recaptchaScoreThresholdFieldSpecified;
        
        private string recaptchaSecretKeyField;
        
        private string registrationExecutionUserField;
        
        private string registrationHandlerField;
        
        private string registrationUserDefaultProfileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesForgotPasswordRequireAuth {
            get {
                return this.doesForgotPasswordRequireAuthField;
            }
            set {
                this.doesForgotPasswordRequireAuthField = value;
                this.RaisePropertyChanged("doesForgotPasswordRequireAuth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesForgotPasswordRequireAuthSpecified {
            get {
                return this.doesForgotPasswordRequireAuthFieldSpecified;
            }
            set {
                this.doesForgotPasswordRequireAuthFieldSpecified = value;
                this.RaisePropertyChanged("doesForgotPasswordRequireAuthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesPasswordLoginRequireAuth {
            get {
                return this.doesPasswordLoginRequireAuthField;
            }
            set {
                this.doesPasswordLoginRequireAuthField = value;
                this.RaisePropertyChanged("doesPasswordLoginRequireAuth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesPasswordLoginRequireAuthSpecified {
            get {
                return this.doesPasswordLoginRequireAuthFieldSpecified;
            }
            set {
                this.doesPasswordLoginRequireAuthFieldSpecified = value;
                this.RaisePropertyChanged("doesPasswordLoginRequireAuthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesPwdlessLoginRequireAuth {
            get {
                return this.doesPwdlessLoginRequireAuthField;
            }
            set {
                this.doesPwdlessLoginRequireAuthField = value;
                this.RaisePropertyChanged("doesPwdlessLoginRequireAuth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesPwdlessLoginRequireAuthSpecified {
            get {
                return this.doesPwdlessLoginRequireAuthFieldSpecified;
            }
            set {
                this.doesPwdlessLoginRequireAuthFieldSpecified = value;
                this.RaisePropertyChanged("doesPwdlessLoginRequireAuthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesRegistrationRequireAuth {
            get {
                return this.doesRegistrationRequireAuthField;
            }
            set {
                this.doesRegistrationRequireAuthField = value;
                this.RaisePropertyChanged("doesRegistrationRequireAuth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRegistrationRequireAuthSpecified {
            get {
                return this.doesRegistrationRequireAuthFieldSpecified;
            }
            set {
                this.doesRegistrationRequireAuthFieldSpecified = value;
                this.RaisePropertyChanged("doesRegistrationRequireAuthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emailTmplsAllowlist", Order=4)]
        public NetworkEmailTmplAllowlist[] emailTmplsAllowlist {
            get {
                return this.emailTmplsAllowlistField;
            }
            set {
                this.emailTmplsAllowlistField = value;
                this.RaisePropertyChanged("emailTmplsAllowlist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string headlessDiscoveryExecutionUser {
            get {
                return this.headlessDiscoveryExecutionUserField;
            }
            set {
                this.headlessDiscoveryExecutionUserField = value;
                this.RaisePropertyChanged("headlessDiscoveryExecutionUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string headlessDiscoveryHandler {
            get {
                return this.headlessDiscoveryHandlerField;
            }
            set {
                this.headlessDiscoveryHandlerField = value;
                this.RaisePropertyChanged("headlessDiscoveryHandler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isFirstPartyAppsAllowed {
            get {
                return this.isFirstPartyAppsAllowedField;
            }
            set {
                this.isFirstPartyAppsAllowedField = value;
                this.RaisePropertyChanged("isFirstPartyAppsAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstPartyAppsAllowedSpecified {
            get {
                return this.isFirstPartyAppsAllowedFieldSpecified;
            }
            set {
                this.isFirstPartyAppsAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isFirstPartyAppsAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isForgotPwdAllowed {
            get {
                return this.isForgotPwdAllowedField;
            }
            set {
                this.isForgotPwdAllowedField = value;
                this.RaisePropertyChanged("isForgotPwdAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForgotPwdAllowedSpecified {
            get {
                return this.isForgotPwdAllowedFieldSpecified;
            }
            set {
                this.isForgotPwdAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isForgotPwdAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isForgotPwdEmailTemplateAllowlistingEnabled {
            get {
                return this.isForgotPwdEmailTemplateAllowlistingEnabledField;
            }
            set {
                this.isForgotPwdEmailTemplateAllowlistingEnabledField = value;
                this.RaisePropertyChanged("isForgotPwdEmailTemplateAllowlistingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForgotPwdEmailTemplateAllowlistingEnabledSpecified {
            get {
                return this.isForgotPwdEmailTemplateAllowlistingEnabledFieldSpecified;
            }
            set {
                this.isForgotPwdEmailTemplateAllowlistingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isForgotPwdEmailTemplateAllowlistingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isHeadlessUserRegistrationAllowed {
            get {
                return this.isHeadlessUserRegistrationAllowedField;
            }
            set {
                this.isHeadlessUserRegistrationAllowedField = value;
                this.RaisePropertyChanged("isHeadlessUserRegistrationAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHeadlessUserRegistrationAllowedSpecified {
            get {
                return this.isHeadlessUserRegistrationAllowedFieldSpecified;
            }
            set {
                this.isHeadlessUserRegistrationAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isHeadlessUserRegistrationAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isPwdlessLoginAllowed {
            get {
                return this.isPwdlessLoginAllowedField;
            }
            set {
                this.isPwdlessLoginAllowedField = value;
                this.RaisePropertyChanged("isPwdlessLoginAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPwdlessLoginAllowedSpecified {
            get {
                return this.isPwdlessLoginAllowedFieldSpecified;
            }
            set {
                this.isPwdlessLoginAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isPwdlessLoginAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isRecaptchaRequiredForgotPwd {
            get {
                return this.isRecaptchaRequiredForgotPwdField;
            }
            set {
                this.isRecaptchaRequiredForgotPwdField = value;
                this.RaisePropertyChanged("isRecaptchaRequiredForgotPwd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecaptchaRequiredForgotPwdSpecified {
            get {
                return this.isRecaptchaRequiredForgotPwdFieldSpecified;
            }
            set {
                this.isRecaptchaRequiredForgotPwdFieldSpecified = value;
                this.RaisePropertyChanged("isRecaptchaRequiredForgotPwdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isRecaptchaRequiredPwdlessLogin {
            get {
                return this.isRecaptchaRequiredPwdlessLoginField;
            }
            set {
                this.isRecaptchaRequiredPwdlessLoginField = value;
                this.RaisePropertyChanged("isRecaptchaRequiredPwdlessLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecaptchaRequiredPwdlessLoginSpecified {
            get {
                return this.isRecaptchaRequiredPwdlessLoginFieldSpecified;
            }
            set {
                this.isRecaptchaRequiredPwdlessLoginFieldSpecified = value;
                this.RaisePropertyChanged("isRecaptchaRequiredPwdlessLoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isRecaptchaRequiredRgstr {
            get {
                return this.isRecaptchaRequiredRgstrField;
            }
            set {
                this.isRecaptchaRequiredRgstrField = value;
                this.RaisePropertyChanged("isRecaptchaRequiredRgstr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecaptchaRequiredRgstrSpecified {
            get {
                return this.isRecaptchaRequiredRgstrFieldSpecified;
            }
            set {
                this.isRecaptchaRequiredRgstrFieldSpecified = value;
                this.RaisePropertyChanged("isRecaptchaRequiredRgstrSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isUniversalClientRgstrAllowed {
            get {
                return this.isUniversalClientRgstrAllowedField;
            }
            set {
                this.isUniversalClientRgstrAllowedField = value;
                this.RaisePropertyChanged("isUniversalClientRgstrAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUniversalClientRgstrAllowedSpecified {
            get {
                return this.isUniversalClientRgstrAllowedFieldSpecified;
            }
            set {
                this.isUniversalClientRgstrAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isUniversalClientRgstrAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool isUserDisambiguationAllowedForgotPwd {
            get {
                return this.isUserDisambiguationAllowedForgotPwdField;
            }
            set {
                this.isUserDisambiguationAllowedForgotPwdField = value;
                this.RaisePropertyChanged("isUserDisambiguationAllowedForgotPwd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUserDisambiguationAllowedForgotPwdSpecified {
            get {
                return this.isUserDisambiguationAllowedForgotPwdFieldSpecified;
            }
            set {
                this.isUserDisambiguationAllowedForgotPwdFieldSpecified = value;
                this.RaisePropertyChanged("isUserDisambiguationAllowedForgotPwdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool isUserDisambiguationAllowedUsernamePwd {
            get {
                return this.isUserDisambiguationAllowedUsernamePwdField;
            }
            set {
                this.isUserDisambiguationAllowedUsernamePwdField = value;
                this.RaisePropertyChanged("isUserDisambiguationAllowedUsernamePwd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUserDisambiguationAllowedUsernamePwdSpecified {
            get {
                return this.isUserDisambiguationAllowedUsernamePwdFieldSpecified;
            }
            set {
                this.isUserDisambiguationAllowedUsernamePwdFieldSpecified = value;
                this.RaisePropertyChanged("isUserDisambiguationAllowedUsernamePwdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int maxPasswordResetAttempts {
            get {
                return this.maxPasswordResetAttemptsField;
            }
            set {
                this.maxPasswordResetAttemptsField = value;
                this.RaisePropertyChanged("maxPasswordResetAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxPasswordResetAttemptsSpecified {
            get {
                return this.maxPasswordResetAttemptsFieldSpecified;
            }
            set {
                this.maxPasswordResetAttemptsFieldSpecified = value;
                this.RaisePropertyChanged("maxPasswordResetAttemptsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double recaptchaScoreThreshold {
            get {
                return this.recaptchaScoreThresholdField;
            }
            set {
                this.recaptchaScoreThresholdField = value;
                this.RaisePropertyChanged("recaptchaScoreThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recaptchaScoreThresholdSpecified {
            get {
                return this.recaptchaScoreThresholdFieldSpecified;
            }
            set {
                this.recaptchaScoreThresholdFieldSpecified = value;
                this.RaisePropertyChanged("recaptchaScoreThresholdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string recaptchaSecretKey {
            get {
                return this.recaptchaSecretKeyField;
            }
            set {
                this.recaptchaSecretKeyField = value;
                this.RaisePropertyChanged("recaptchaSecretKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string registrationExecutionUser {
            get {
                return this.registrationExecutionUserField;
            }
            set {
                this.registrationExecutionUserField = value;
                this.RaisePropertyChanged("registrationExecutionUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string registrationHandler {
            get {
                return this.registrationHandlerField;
            }
            set {
                this.registrationHandlerField = value;
                this.RaisePropertyChanged("registrationHandler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string registrationUserDefaultProfile {
            get {
                return this.registrationUserDefaultProfileField;
            }
            set {
                this.registrationUserDefaultProfileField = value;
                this.RaisePropertyChanged("registrationUserDefaultProfile");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkEmailTmplAllowlist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailTemplateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string emailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.RaisePropertyChanged("emailTemplate");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkMemberGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] permissionSetField;
        
        private string[] profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSet", Order=0)]
        public string[] permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged("permissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile", Order=1)]
        public string[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetworkPageOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NetworkPageOverrideSetting changePasswordPageOverrideSettingField;
        
        private bool changePasswordPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting forgotPasswordPageOverrideSettingField;
        
        private bool forgotPasswordPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting homePageOverrideSettingField;
        
        private bool homePageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting loginPageOverrideSettingField;
        
        private bool loginPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting selfRegProfilePageOverrideSettingField;
        
        private bool selfRegProfilePageOverrideSettingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NetworkPageOverrideSetting changePasswordPageOverrideSetting {
            get {
                return this.changePasswordPageOverrideSettingField;
            }
            set {
                this.changePasswordPageOverrideSettingField = value;
                this.RaisePropertyChanged("changePasswordPageOverrideSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changePasswordPageOverrideSettingSpecified {
            get {
                return this.changePasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.changePasswordPageOverrideSettingFieldSpecified = value;
                this.RaisePropertyChanged("changePasswordPageOverrideSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NetworkPageOverrideSetting forgotPasswordPageOverrideSetting {
            get {
                return this.forgotPasswordPageOverrideSettingField;
            }
            set {
                this.forgotPasswordPageOverrideSettingField = value;
                this.RaisePropertyChanged("forgotPasswordPageOverrideSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordPageOverrideSettingSpecified {
            get {
                return this.forgotPasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.forgotPasswordPageOverrideSettingFieldSpecified = value;
                this.RaisePropertyChanged("forgotPasswordPageOverrideSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NetworkPageOverrideSetting homePageOverrideSetting {
            get {
                return this.homePageOverrideSettingField;
            }
            set {
                this.homePageOverrideSettingField = value;
                this.RaisePropertyChanged("homePageOverrideSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homePageOverrideSettingSpecified {
            get {
                return this.homePageOverrideSettingFieldSpecified;
            }
            set {
                this.homePageOverrideSettingFieldSpecified = value;
                this.RaisePropertyChanged("homePageOverrideSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public NetworkPageOverrideSetting loginPageOverrideSetting {
            get {
                return this.loginPageOverrideSettingField;
            }
            set {
                this.loginPageOverrideSettingField = value;
                this.RaisePropertyChanged("loginPageOverrideSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginPageOverrideSettingSpecified {
            get {
                return this.loginPageOverrideSettingFieldSpecified;
            }
            set {
                this.loginPageOverrideSettingFieldSpecified = value;
                this.RaisePropertyChanged("loginPageOverrideSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NetworkPageOverrideSetting selfRegProfilePageOverrideSetting {
            get {
                return this.selfRegProfilePageOverrideSettingField;
            }
            set {
                this.selfRegProfilePageOverrideSettingField = value;
                this.RaisePropertyChanged("selfRegProfilePageOverrideSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegProfilePageOverrideSettingSpecified {
            get {
                return this.selfRegProfilePageOverrideSettingFieldSpecified;
            }
            set {
                this.selfRegProfilePageOverrideSettingFieldSpecified = value;
                this.RaisePropertyChanged("selfRegProfilePageOverrideSettingSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommunityRoles : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerUserRoleField;
        
        private string employeeUserRoleField;
        
        private string partnerUserRoleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customerUserRole {
            get {
                return this.customerUserRoleField;
            }
            set {
                this.customerUserRoleField = value;
                this.RaisePropertyChanged("customerUserRole");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string employeeUserRole {
            get {
                return this.employeeUserRoleField;
            }
            set {
                this.employeeUserRoleField = value;
                this.RaisePropertyChanged("employeeUserRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string partnerUserRole {
            get {
                return this.partnerUserRoleField;
            }
            set {
                this.partnerUserRoleField = value;
                this.RaisePropertyChanged("partnerUserRole");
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
