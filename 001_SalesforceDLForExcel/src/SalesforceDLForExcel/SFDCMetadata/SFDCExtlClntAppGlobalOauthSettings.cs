namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ExtlClntAppGlobalOauthSettings : Metadata
    {
        private string callbackUrlField;

        private string certificateField;

        private string consumerKeyField;

        private string consumerSecretField;

        private string externalClientApplicationField;

        private ExternalAppIdTokenConfig idTokenConfigField;

        private bool isClientCredentialsFlowEnabledField;

        private bool isClientCredentialsFlowEnabledFieldSpecified;

        private bool isCodeCredFlowEnabledField;

        private bool isCodeCredFlowEnabledFieldSpecified;

        private bool isCodeCredPostOnlyField;

        private bool isCodeCredPostOnlyFieldSpecified;

        private bool isConsumerSecretOptionalField;

        private bool isConsumerSecretOptionalFieldSpecified;

        private bool isDeviceFlowEnabledField;

        private bool isDeviceFlowEnabledFieldSpecified;

        private bool isEnforceRefreshTokenTTLField;

        private bool isEnforceRefreshTokenTTLFieldSpecified;

        private bool isIntrospectAllTokensField;

        private bool isIntrospectAllTokensFieldSpecified;

        private bool isNamedUserJwtEnabledField;

        private bool isNamedUserJwtEnabledFieldSpecified;

        private bool isPkceRequiredField;

        private bool isPkceRequiredFieldSpecified;

        private bool isRefreshTokenRotationEnabledField;

        private bool isRefreshTokenRotationEnabledFieldSpecified;

        private bool isSecretRequiredForRefreshTokenField;

        private bool isSecretRequiredForRefreshTokenFieldSpecified;

        private bool isSecretRequiredForTokenExchangeField;

        private bool isSecretRequiredForTokenExchangeFieldSpecified;

        private bool isTokenExchangeEnabledField;

        private bool isTokenExchangeEnabledFieldSpecified;

        private string labelField;

        private bool shouldRotateConsumerKeyField;

        private bool shouldRotateConsumerKeyFieldSpecified;

        private bool shouldRotateConsumerSecretField;

        private bool shouldRotateConsumerSecretFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string callbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                this.callbackUrlField = value;
                RaisePropertyChanged("callbackUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                RaisePropertyChanged("certificate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string consumerKey
        {
            get
            {
                return this.consumerKeyField;
            }
            set
            {
                this.consumerKeyField = value;
                RaisePropertyChanged("consumerKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string consumerSecret
        {
            get
            {
                return this.consumerSecretField;
            }
            set
            {
                this.consumerSecretField = value;
                RaisePropertyChanged("consumerSecret");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string externalClientApplication
        {
            get
            {
                return this.externalClientApplicationField;
            }
            set
            {
                this.externalClientApplicationField = value;
                RaisePropertyChanged("externalClientApplication");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ExternalAppIdTokenConfig idTokenConfig
        {
            get
            {
                return this.idTokenConfigField;
            }
            set
            {
                this.idTokenConfigField = value;
                RaisePropertyChanged("idTokenConfig");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isClientCredentialsFlowEnabled
        {
            get
            {
                return this.isClientCredentialsFlowEnabledField;
            }
            set
            {
                this.isClientCredentialsFlowEnabledField = value;
                RaisePropertyChanged("isClientCredentialsFlowEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClientCredentialsFlowEnabledSpecified
        {
            get
            {
                return this.isClientCredentialsFlowEnabledFieldSpecified;
            }
            set
            {
                this.isClientCredentialsFlowEnabledFieldSpecified = value;
                RaisePropertyChanged("isClientCredentialsFlowEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isCodeCredFlowEnabled
        {
            get
            {
                return this.isCodeCredFlowEnabledField;
            }
            set
            {
                this.isCodeCredFlowEnabledField = value;
                RaisePropertyChanged("isCodeCredFlowEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredFlowEnabledSpecified
        {
            get
            {
                return this.isCodeCredFlowEnabledFieldSpecified;
            }
            set
            {
                this.isCodeCredFlowEnabledFieldSpecified = value;
                RaisePropertyChanged("isCodeCredFlowEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool isCodeCredPostOnly
        {
            get
            {
                return this.isCodeCredPostOnlyField;
            }
            set
            {
                this.isCodeCredPostOnlyField = value;
                RaisePropertyChanged("isCodeCredPostOnly");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredPostOnlySpecified
        {
            get
            {
                return this.isCodeCredPostOnlyFieldSpecified;
            }
            set
            {
                this.isCodeCredPostOnlyFieldSpecified = value;
                RaisePropertyChanged("isCodeCredPostOnlySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool isConsumerSecretOptional
        {
            get
            {
                return this.isConsumerSecretOptionalField;
            }
            set
            {
                this.isConsumerSecretOptionalField = value;
                RaisePropertyChanged("isConsumerSecretOptional");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumerSecretOptionalSpecified
        {
            get
            {
                return this.isConsumerSecretOptionalFieldSpecified;
            }
            set
            {
                this.isConsumerSecretOptionalFieldSpecified = value;
                RaisePropertyChanged("isConsumerSecretOptionalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool isDeviceFlowEnabled
        {
            get
            {
                return this.isDeviceFlowEnabledField;
            }
            set
            {
                this.isDeviceFlowEnabledField = value;
                RaisePropertyChanged("isDeviceFlowEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDeviceFlowEnabledSpecified
        {
            get
            {
                return this.isDeviceFlowEnabledFieldSpecified;
            }
            set
            {
                this.isDeviceFlowEnabledFieldSpecified = value;
                RaisePropertyChanged("isDeviceFlowEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool isEnforceRefreshTokenTTL
        {
            get
            {
                return this.isEnforceRefreshTokenTTLField;
            }
            set
            {
                this.isEnforceRefreshTokenTTLField = value;
                RaisePropertyChanged("isEnforceRefreshTokenTTL");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnforceRefreshTokenTTLSpecified
        {
            get
            {
                return this.isEnforceRefreshTokenTTLFieldSpecified;
            }
            set
            {
                this.isEnforceRefreshTokenTTLFieldSpecified = value;
                RaisePropertyChanged("isEnforceRefreshTokenTTLSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool isIntrospectAllTokens
        {
            get
            {
                return this.isIntrospectAllTokensField;
            }
            set
            {
                this.isIntrospectAllTokensField = value;
                RaisePropertyChanged("isIntrospectAllTokens");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntrospectAllTokensSpecified
        {
            get
            {
                return this.isIntrospectAllTokensFieldSpecified;
            }
            set
            {
                this.isIntrospectAllTokensFieldSpecified = value;
                RaisePropertyChanged("isIntrospectAllTokensSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool isNamedUserJwtEnabled
        {
            get
            {
                return this.isNamedUserJwtEnabledField;
            }
            set
            {
                this.isNamedUserJwtEnabledField = value;
                RaisePropertyChanged("isNamedUserJwtEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNamedUserJwtEnabledSpecified
        {
            get
            {
                return this.isNamedUserJwtEnabledFieldSpecified;
            }
            set
            {
                this.isNamedUserJwtEnabledFieldSpecified = value;
                RaisePropertyChanged("isNamedUserJwtEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool isPkceRequired
        {
            get
            {
                return this.isPkceRequiredField;
            }
            set
            {
                this.isPkceRequiredField = value;
                RaisePropertyChanged("isPkceRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified
        {
            get
            {
                return this.isPkceRequiredFieldSpecified;
            }
            set
            {
                this.isPkceRequiredFieldSpecified = value;
                RaisePropertyChanged("isPkceRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool isRefreshTokenRotationEnabled
        {
            get
            {
                return this.isRefreshTokenRotationEnabledField;
            }
            set
            {
                this.isRefreshTokenRotationEnabledField = value;
                RaisePropertyChanged("isRefreshTokenRotationEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRefreshTokenRotationEnabledSpecified
        {
            get
            {
                return this.isRefreshTokenRotationEnabledFieldSpecified;
            }
            set
            {
                this.isRefreshTokenRotationEnabledFieldSpecified = value;
                RaisePropertyChanged("isRefreshTokenRotationEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool isSecretRequiredForRefreshToken
        {
            get
            {
                return this.isSecretRequiredForRefreshTokenField;
            }
            set
            {
                this.isSecretRequiredForRefreshTokenField = value;
                RaisePropertyChanged("isSecretRequiredForRefreshToken");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretRequiredForRefreshTokenSpecified
        {
            get
            {
                return this.isSecretRequiredForRefreshTokenFieldSpecified;
            }
            set
            {
                this.isSecretRequiredForRefreshTokenFieldSpecified = value;
                RaisePropertyChanged("isSecretRequiredForRefreshTokenSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool isSecretRequiredForTokenExchange
        {
            get
            {
                return this.isSecretRequiredForTokenExchangeField;
            }
            set
            {
                this.isSecretRequiredForTokenExchangeField = value;
                RaisePropertyChanged("isSecretRequiredForTokenExchange");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretRequiredForTokenExchangeSpecified
        {
            get
            {
                return this.isSecretRequiredForTokenExchangeFieldSpecified;
            }
            set
            {
                this.isSecretRequiredForTokenExchangeFieldSpecified = value;
                RaisePropertyChanged("isSecretRequiredForTokenExchangeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool isTokenExchangeEnabled
        {
            get
            {
                return this.isTokenExchangeEnabledField;
            }
            set
            {
                this.isTokenExchangeEnabledField = value;
                RaisePropertyChanged("isTokenExchangeEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTokenExchangeEnabledSpecified
        {
            get
            {
                return this.isTokenExchangeEnabledFieldSpecified;
            }
            set
            {
                this.isTokenExchangeEnabledFieldSpecified = value;
                RaisePropertyChanged("isTokenExchangeEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool shouldRotateConsumerKey
        {
            get
            {
                return this.shouldRotateConsumerKeyField;
            }
            set
            {
                this.shouldRotateConsumerKeyField = value;
                RaisePropertyChanged("shouldRotateConsumerKey");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerKeySpecified
        {
            get
            {
                return this.shouldRotateConsumerKeyFieldSpecified;
            }
            set
            {
                this.shouldRotateConsumerKeyFieldSpecified = value;
                RaisePropertyChanged("shouldRotateConsumerKeySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool shouldRotateConsumerSecret
        {
            get
            {
                return this.shouldRotateConsumerSecretField;
            }
            set
            {
                this.shouldRotateConsumerSecretField = value;
                RaisePropertyChanged("shouldRotateConsumerSecret");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerSecretSpecified
        {
            get
            {
                return this.shouldRotateConsumerSecretFieldSpecified;
            }
            set
            {
                this.shouldRotateConsumerSecretFieldSpecified = value;
                RaisePropertyChanged("shouldRotateConsumerSecretSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalAppIdTokenConfig : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string idTokenAudienceField;

        private bool idTokenIncludeAttributesField;

        private bool idTokenIncludeAttributesFieldSpecified;

        private bool idTokenIncludeCustomPermissionsField;

        private bool idTokenIncludeCustomPermissionsFieldSpecified;

        private bool idTokenIncludeStandardClaimsField;

        private bool idTokenIncludeStandardClaimsFieldSpecified;

        private int idTokenValidityInMinutesField;

        private bool idTokenValidityInMinutesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string idTokenAudience
        {
            get
            {
                return this.idTokenAudienceField;
            }
            set
            {
                this.idTokenAudienceField = value;
                this.RaisePropertyChanged("idTokenAudience");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool idTokenIncludeAttributes
        {
            get
            {
                return this.idTokenIncludeAttributesField;
            }
            set
            {
                this.idTokenIncludeAttributesField = value;
                this.RaisePropertyChanged("idTokenIncludeAttributes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeAttributesSpecified
        {
            get
            {
                return this.idTokenIncludeAttributesFieldSpecified;
            }
            set
            {
                this.idTokenIncludeAttributesFieldSpecified = value;
                this.RaisePropertyChanged("idTokenIncludeAttributesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool idTokenIncludeCustomPermissions
        {
            get
            {
                return this.idTokenIncludeCustomPermissionsField;
            }
            set
            {
                this.idTokenIncludeCustomPermissionsField = value;
                this.RaisePropertyChanged("idTokenIncludeCustomPermissions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeCustomPermissionsSpecified
        {
            get
            {
                return this.idTokenIncludeCustomPermissionsFieldSpecified;
            }
            set
            {
                this.idTokenIncludeCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("idTokenIncludeCustomPermissionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool idTokenIncludeStandardClaims
        {
            get
            {
                return this.idTokenIncludeStandardClaimsField;
            }
            set
            {
                this.idTokenIncludeStandardClaimsField = value;
                this.RaisePropertyChanged("idTokenIncludeStandardClaims");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeStandardClaimsSpecified
        {
            get
            {
                return this.idTokenIncludeStandardClaimsFieldSpecified;
            }
            set
            {
                this.idTokenIncludeStandardClaimsFieldSpecified = value;
                this.RaisePropertyChanged("idTokenIncludeStandardClaimsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int idTokenValidityInMinutes
        {
            get
            {
                return this.idTokenValidityInMinutesField;
            }
            set
            {
                this.idTokenValidityInMinutesField = value;
                this.RaisePropertyChanged("idTokenValidityInMinutes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenValidityInMinutesSpecified
        {
            get
            {
                return this.idTokenValidityInMinutesFieldSpecified;
            }
            set
            {
                this.idTokenValidityInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("idTokenValidityInMinutesSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
