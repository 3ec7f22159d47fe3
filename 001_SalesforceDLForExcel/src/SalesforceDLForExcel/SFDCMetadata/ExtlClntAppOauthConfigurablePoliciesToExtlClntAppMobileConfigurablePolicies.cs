namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppOauthConfigurablePolicies : Metadata {
        
        private string apexHandlerField;
        
        private string clientCredentialsFlowUserField;
        
        private string commaSeparatedCustomScopesField;
        
        private string commaSeparatedPermissionSetField;
        
        private string commaSeparatedProfileField;
        
        private ExtlClntAppOauthPoliciesAttribute[] customAttributesField;
        
        private string executeHandlerAsField;
        
        private string externalClientApplicationField;
        
        private JWTSessionTimeoutType guestJwtSessionTimeoutTypeField;
        
        private bool guestJwtSessionTimeoutTypeFieldSpecified;
        
        private int guestJwtTimeoutField;
        
        private bool guestJwtTimeoutFieldSpecified;
        
        private string ipRelaxationPolicyTypeField;
        
        private bool isClientCredentialsFlowEnabledField;
        
        private bool isClientCredentialsFlowEnabledFieldSpecified;
        
        private bool isGuestCodeCredFlowEnabledField;
        
        private bool isGuestCodeCredFlowEnabledFieldSpecified;
        
        private bool isTokenExchangeFlowEnabledField;
        
        private bool isTokenExchangeFlowEnabledFieldSpecified;
        
        private string labelField;
        
        private JWTSessionTimeoutType namedUserJwtSessionTimeoutTypeField;
        
        private bool namedUserJwtSessionTimeoutTypeFieldSpecified;
        
        private int namedUserJwtTimeoutField;
        
        private bool namedUserJwtTimeoutFieldSpecified;
        
        private PermittedUsersPolicyType permittedUsersPolicyTypeField;
        
        private bool permittedUsersPolicyTypeFieldSpecified;
        
        private PolicyAction policyActionField;
        
        private bool policyActionFieldSpecified;
        
        private RefreshTokenPolicyType refreshTokenPolicyTypeField;
        
        private bool refreshTokenPolicyTypeFieldSpecified;
        
        private int refreshTokenValidityPeriodField;
        
        private bool refreshTokenValidityPeriodFieldSpecified;
        
        private string refreshTokenValidityUnitField;
        
        private SessionSecurityLevel requiredSessionLevelField;
        
        private bool requiredSessionLevelFieldSpecified;
        
        private int sessionTimeoutInMinutesField;
        
        private bool sessionTimeoutInMinutesFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private string startUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexHandler {
            get {
                return this.apexHandlerField;
            }
            set {
                this.apexHandlerField = value;
                this.RaisePropertyChanged("apexHandler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string clientCredentialsFlowUser {
            get {
                return this.clientCredentialsFlowUserField;
            }
            set {
                this.clientCredentialsFlowUserField = value;
                this.RaisePropertyChanged("clientCredentialsFlowUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string commaSeparatedCustomScopes {
            get {
                return this.commaSeparatedCustomScopesField;
            }
            set {
                this.commaSeparatedCustomScopesField = value;
                this.RaisePropertyChanged("commaSeparatedCustomScopes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string commaSeparatedPermissionSet {
            get {
                return this.commaSeparatedPermissionSetField;
            }
            set {
                this.commaSeparatedPermissionSetField = value;
                this.RaisePropertyChanged("commaSeparatedPermissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string commaSeparatedProfile {
            get {
                return this.commaSeparatedProfileField;
            }
            set {
                this.commaSeparatedProfileField = value;
                this.RaisePropertyChanged("commaSeparatedProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=5)]
        public ExtlClntAppOauthPoliciesAttribute[] customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.RaisePropertyChanged("customAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string executeHandlerAs {
            get {
                return this.executeHandlerAsField;
            }
            set {
                this.executeHandlerAsField = value;
                this.RaisePropertyChanged("executeHandlerAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
                this.RaisePropertyChanged("externalClientApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public JWTSessionTimeoutType guestJwtSessionTimeoutType {
            get {
                return this.guestJwtSessionTimeoutTypeField;
            }
            set {
                this.guestJwtSessionTimeoutTypeField = value;
                this.RaisePropertyChanged("guestJwtSessionTimeoutType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestJwtSessionTimeoutTypeSpecified {
            get {
                return this.guestJwtSessionTimeoutTypeFieldSpecified;
            }
            set {
                this.guestJwtSessionTimeoutTypeFieldSpecified = value;
                this.RaisePropertyChanged("guestJwtSessionTimeoutTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int guestJwtTimeout {
            get {
                return this.guestJwtTimeoutField;
            }
            set {
                this.guestJwtTimeoutField = value;
                this.RaisePropertyChanged("guestJwtTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestJwtTimeoutSpecified {
            get {
                return this.guestJwtTimeoutFieldSpecified;
            }
            set {
                this.guestJwtTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("guestJwtTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ipRelaxationPolicyType {
            get {
                return this.ipRelaxationPolicyTypeField;
            }
            set {
                this.ipRelaxationPolicyTypeField = value;
                this.RaisePropertyChanged("ipRelaxationPolicyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isClientCredentialsFlowEnabled {
            get {
                return this.isClientCredentialsFlowEnabledField;
            }
            set {
                this.isClientCredentialsFlowEnabledField = value;
                this.RaisePropertyChanged("isClientCredentialsFlowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClientCredentialsFlowEnabledSpecified {
            get {
                return this.isClientCredentialsFlowEnabledFieldSpecified;
            }
            set {
                this.isClientCredentialsFlowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isClientCredentialsFlowEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isGuestCodeCredFlowEnabled {
            get {
                return this.isGuestCodeCredFlowEnabledField;
            }
            set {
                this.isGuestCodeCredFlowEnabledField = value;
                this.RaisePropertyChanged("isGuestCodeCredFlowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGuestCodeCredFlowEnabledSpecified {
            get {
                return this.isGuestCodeCredFlowEnabledFieldSpecified;
            }
            set {
                this.isGuestCodeCredFlowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isGuestCodeCredFlowEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isTokenExchangeFlowEnabled {
            get {
                return this.isTokenExchangeFlowEnabledField;
            }
            set {
                this.isTokenExchangeFlowEnabledField = value;
                this.RaisePropertyChanged("isTokenExchangeFlowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTokenExchangeFlowEnabledSpecified {
            get {
                return this.isTokenExchangeFlowEnabledFieldSpecified;
            }
            set {
                this.isTokenExchangeFlowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isTokenExchangeFlowEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public JWTSessionTimeoutType namedUserJwtSessionTimeoutType {
            get {
                return this.namedUserJwtSessionTimeoutTypeField;
            }
            set {
                this.namedUserJwtSessionTimeoutTypeField = value;
                this.RaisePropertyChanged("namedUserJwtSessionTimeoutType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedUserJwtSessionTimeoutTypeSpecified {
            get {
                return this.namedUserJwtSessionTimeoutTypeFieldSpecified;
            }
            set {
                this.namedUserJwtSessionTimeoutTypeFieldSpecified = value;
                this.RaisePropertyChanged("namedUserJwtSessionTimeoutTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int namedUserJwtTimeout {
            get {
                return this.namedUserJwtTimeoutField;
            }
            set {
                this.namedUserJwtTimeoutField = value;
                this.RaisePropertyChanged("namedUserJwtTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedUserJwtTimeoutSpecified {
            get {
                return this.namedUserJwtTimeoutFieldSpecified;
            }
            set {
                this.namedUserJwtTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("namedUserJwtTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PermittedUsersPolicyType permittedUsersPolicyType {
            get {
                return this.permittedUsersPolicyTypeField;
            }
            set {
                this.permittedUsersPolicyTypeField = value;
                this.RaisePropertyChanged("permittedUsersPolicyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permittedUsersPolicyTypeSpecified {
            get {
                return this.permittedUsersPolicyTypeFieldSpecified;
            }
            set {
                this.permittedUsersPolicyTypeFieldSpecified = value;
                this.RaisePropertyChanged("permittedUsersPolicyTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PolicyAction policyAction {
            get {
                return this.policyActionField;
            }
            set {
                this.policyActionField = value;
                this.RaisePropertyChanged("policyAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyActionSpecified {
            get {
                return this.policyActionFieldSpecified;
            }
            set {
                this.policyActionFieldSpecified = value;
                this.RaisePropertyChanged("policyActionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public RefreshTokenPolicyType refreshTokenPolicyType {
            get {
                return this.refreshTokenPolicyTypeField;
            }
            set {
                this.refreshTokenPolicyTypeField = value;
                this.RaisePropertyChanged("refreshTokenPolicyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenPolicyTypeSpecified {
            get {
                return this.refreshTokenPolicyTypeFieldSpecified;
            }
            set {
                this.refreshTokenPolicyTypeFieldSpecified = value;
                this.RaisePropertyChanged("refreshTokenPolicyTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int refreshTokenValidityPeriod {
            get {
                return this.refreshTokenValidityPeriodField;
            }
            set {
                this.refreshTokenValidityPeriodField = value;
                this.RaisePropertyChanged("refreshTokenValidityPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenValidityPeriodSpecified {
            get {
                return this.refreshTokenValidityPeriodFieldSpecified;
            }
            set {
                this.refreshTokenValidityPeriodFieldSpecified = value;
                this.RaisePropertyChanged("refreshTokenValidityPeriodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string refreshTokenValidityUnit {
            get {
                return this.refreshTokenValidityUnitField;
            }
            set {
                this.refreshTokenValidityUnitField = value;
                this.RaisePropertyChanged("refreshTokenValidityUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SessionSecurityLevel requiredSessionLevel {
            get {
                return this.requiredSessionLevelField;
            }
            set {
                this.requiredSessionLevelField = value;
                this.RaisePropertyChanged("requiredSessionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSessionLevelSpecified {
            get {
                return this.requiredSessionLevelFieldSpecified;
            }
            set {
                this.requiredSessionLevelFieldSpecified = value;
                this.RaisePropertyChanged("requiredSessionLevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int sessionTimeoutInMinutes {
            get {
                return this.sessionTimeoutInMinutesField;
            }
            set {
                this.sessionTimeoutInMinutesField = value;
                this.RaisePropertyChanged("sessionTimeoutInMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutInMinutesSpecified {
            get {
                return this.sessionTimeoutInMinutesFieldSpecified;
            }
            set {
                this.sessionTimeoutInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("sessionTimeoutInMinutesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
                this.RaisePropertyChanged("singleLogoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string startUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
                this.RaisePropertyChanged("startUrl");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppOauthPoliciesAttribute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formulaField;
        
        private string keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppNotificationSettings : Metadata {
        
        private string externalClientApplicationField;
        
        private string labelField;
        
        private ExtlClntAppNotificationType[] notificationTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
                this.RaisePropertyChanged("externalClientApplication");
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
        [System.Xml.Serialization.XmlElementAttribute("notificationTypes", Order=2)]
        public ExtlClntAppNotificationType[] notificationTypes {
            get {
                return this.notificationTypesField;
            }
            set {
                this.notificationTypesField = value;
                this.RaisePropertyChanged("notificationTypes");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppNotificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string notificationTypeField;
        
        private bool pushByDefaultField;
        
        private bool pushByDefaultFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                this.RaisePropertyChanged("notificationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool pushByDefault {
            get {
                return this.pushByDefaultField;
            }
            set {
                this.pushByDefaultField = value;
                this.RaisePropertyChanged("pushByDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushByDefaultSpecified {
            get {
                return this.pushByDefaultFieldSpecified;
            }
            set {
                this.pushByDefaultFieldSpecified = value;
                this.RaisePropertyChanged("pushByDefaultSpecified");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppMobileSettings : Metadata {
        
        private string externalClientApplicationField;
        
        private bool isScreenLockEnabledField;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
                this.RaisePropertyChanged("externalClientApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isScreenLockEnabled {
            get {
                return this.isScreenLockEnabledField;
            }
            set {
                this.isScreenLockEnabledField = value;
                this.RaisePropertyChanged("isScreenLockEnabled");
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppMobileConfigurablePolicies : Metadata {
        
        private string externalClientApplicationField;
        
        private string labelField;
        
        private ScreenLockTimeout screenLockTimeoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
                this.RaisePropertyChanged("externalClientApplication");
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
        public ScreenLockTimeout screenLockTimeout {
            get {
                return this.screenLockTimeoutField;
            }
            set {
                this.screenLockTimeoutField = value;
                this.RaisePropertyChanged("screenLockTimeout");
            }
        }
    }
}
