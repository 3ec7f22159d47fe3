using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthConfig : System.ComponentModel.INotifyPropertyChanged
    {

        private ConnectedAppOauthAssetToken assetTokenConfigField;

        private string callbackUrlField;

        private string certificateField;

        private string consumerKeyField;

        private string consumerSecretField;

        private ConnectedAppOauthIdToken idTokenConfigField;

        private bool isAdminApprovedField;

        private bool isAdminApprovedFieldSpecified;

        private bool isClientCredentialEnabledField;

        private bool isClientCredentialEnabledFieldSpecified;

        private bool isCodeCredentialEnabledField;

        private bool isCodeCredentialEnabledFieldSpecified;

        private bool isCodeCredentialPostOnlyField;

        private bool isCodeCredentialPostOnlyFieldSpecified;

        private bool isConsumerSecretOptionalField;

        private bool isConsumerSecretOptionalFieldSpecified;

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

        private string oauthClientCredentialUserField;

        private ConnectedAppOauthAccessScope[] scopesField;

        private string singleLogoutUrlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ConnectedAppOauthAssetToken assetTokenConfig
        {
            get
            {
                return this.assetTokenConfigField;
            }
            set
            {
                this.assetTokenConfigField = value;
                this.RaisePropertyChanged("assetTokenConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string callbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                this.callbackUrlField = value;
                this.RaisePropertyChanged("callbackUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string consumerKey
        {
            get
            {
                return this.consumerKeyField;
            }
            set
            {
                this.consumerKeyField = value;
                this.RaisePropertyChanged("consumerKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string consumerSecret
        {
            get
            {
                return this.consumerSecretField;
            }
            set
            {
                this.consumerSecretField = value;
                this.RaisePropertyChanged("consumerSecret");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ConnectedAppOauthIdToken idTokenConfig
        {
            get
            {
                return this.idTokenConfigField;
            }
            set
            {
                this.idTokenConfigField = value;
                this.RaisePropertyChanged("idTokenConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isAdminApproved
        {
            get
            {
                return this.isAdminApprovedField;
            }
            set
            {
                this.isAdminApprovedField = value;
                this.RaisePropertyChanged("isAdminApproved");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdminApprovedSpecified
        {
            get
            {
                return this.isAdminApprovedFieldSpecified;
            }
            set
            {
                this.isAdminApprovedFieldSpecified = value;
                this.RaisePropertyChanged("isAdminApprovedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isClientCredentialEnabled
        {
            get
            {
                return this.isClientCredentialEnabledField;
            }
            set
            {
                this.isClientCredentialEnabledField = value;
                this.RaisePropertyChanged("isClientCredentialEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClientCredentialEnabledSpecified
        {
            get
            {
                return this.isClientCredentialEnabledFieldSpecified;
            }
            set
            {
                this.isClientCredentialEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isClientCredentialEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool isCodeCredentialEnabled
        {
            get
            {
                return this.isCodeCredentialEnabledField;
            }
            set
            {
                this.isCodeCredentialEnabledField = value;
                this.RaisePropertyChanged("isCodeCredentialEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredentialEnabledSpecified
        {
            get
            {
                return this.isCodeCredentialEnabledFieldSpecified;
            }
            set
            {
                this.isCodeCredentialEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isCodeCredentialEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool isCodeCredentialPostOnly
        {
            get
            {
                return this.isCodeCredentialPostOnlyField;
            }
            set
            {
                this.isCodeCredentialPostOnlyField = value;
                this.RaisePropertyChanged("isCodeCredentialPostOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredentialPostOnlySpecified
        {
            get
            {
                return this.isCodeCredentialPostOnlyFieldSpecified;
            }
            set
            {
                this.isCodeCredentialPostOnlyFieldSpecified = value;
                this.RaisePropertyChanged("isCodeCredentialPostOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool isConsumerSecretOptional
        {
            get
            {
                return this.isConsumerSecretOptionalField;
            }
            set
            {
                this.isConsumerSecretOptionalField = value;
                this.RaisePropertyChanged("isConsumerSecretOptional");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isConsumerSecretOptionalSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool isIntrospectAllTokens
        {
            get
            {
                return this.isIntrospectAllTokensField;
            }
            set
            {
                this.isIntrospectAllTokensField = value;
                this.RaisePropertyChanged("isIntrospectAllTokens");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isIntrospectAllTokensSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool isNamedUserJwtEnabled
        {
            get
            {
                return this.isNamedUserJwtEnabledField;
            }
            set
            {
                this.isNamedUserJwtEnabledField = value;
                this.RaisePropertyChanged("isNamedUserJwtEnabled");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isNamedUserJwtEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool isPkceRequired
        {
            get
            {
                return this.isPkceRequiredField;
            }
            set
            {
                this.isPkceRequiredField = value;
                this.RaisePropertyChanged("isPkceRequired");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isPkceRequiredSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool isRefreshTokenRotationEnabled
        {
            get
            {
                return this.isRefreshTokenRotationEnabledField;
            }
            set
            {
                this.isRefreshTokenRotationEnabledField = value;
                this.RaisePropertyChanged("isRefreshTokenRotationEnabled");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isRefreshTokenRotationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool isSecretRequiredForRefreshToken
        {
            get
            {
                return this.isSecretRequiredForRefreshTokenField;
            }
            set
            {
                this.isSecretRequiredForRefreshTokenField = value;
                this.RaisePropertyChanged("isSecretRequiredForRefreshToken");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isSecretRequiredForRefreshTokenSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool isSecretRequiredForTokenExchange
        {
            get
            {
                return this.isSecretRequiredForTokenExchangeField;
            }
            set
            {
                this.isSecretRequiredForTokenExchangeField = value;
                this.RaisePropertyChanged("isSecretRequiredForTokenExchange");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isSecretRequiredForTokenExchangeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool isTokenExchangeEnabled
        {
            get
            {
                return this.isTokenExchangeEnabledField;
            }
            set
            {
                this.isTokenExchangeEnabledField = value;
                this.RaisePropertyChanged("isTokenExchangeEnabled");
            }
        }

        /// <remarks/>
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
                this.RaisePropertyChanged("isTokenExchangeEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string oauthClientCredentialUser
        {
            get
            {
                return this.oauthClientCredentialUserField;
            }
            set
            {
                this.oauthClientCredentialUserField = value;
                this.RaisePropertyChanged("oauthClientCredentialUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scopes", Order = 19)]
        public ConnectedAppOauthAccessScope[] scopes
        {
            get
            {
                return this.scopesField;
            }
            set
            {
                this.scopesField = value;
                this.RaisePropertyChanged("scopes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string singleLogoutUrl
        {
            get
            {
                return this.singleLogoutUrlField;
            }
            set
            {
                this.singleLogoutUrlField = value;
                this.RaisePropertyChanged("singleLogoutUrl");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthAssetToken : System.ComponentModel.INotifyPropertyChanged
    {

        private string assetAudiencesField;

        private bool assetIncludeAttributesField;

        private bool assetIncludeCustomPermsField;

        private string assetSigningCertIdField;

        private int assetValidityPeriodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string assetAudiences
        {
            get
            {
                return this.assetAudiencesField;
            }
            set
            {
                this.assetAudiencesField = value;
                this.RaisePropertyChanged("assetAudiences");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool assetIncludeAttributes
        {
            get
            {
                return this.assetIncludeAttributesField;
            }
            set
            {
                this.assetIncludeAttributesField = value;
                this.RaisePropertyChanged("assetIncludeAttributes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool assetIncludeCustomPerms
        {
            get
            {
                return this.assetIncludeCustomPermsField;
            }
            set
            {
                this.assetIncludeCustomPermsField = value;
                this.RaisePropertyChanged("assetIncludeCustomPerms");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string assetSigningCertId
        {
            get
            {
                return this.assetSigningCertIdField;
            }
            set
            {
                this.assetSigningCertIdField = value;
                this.RaisePropertyChanged("assetSigningCertId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int assetValidityPeriod
        {
            get
            {
                return this.assetValidityPeriodField;
            }
            set
            {
                this.assetValidityPeriodField = value;
                this.RaisePropertyChanged("assetValidityPeriod");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthIdToken : System.ComponentModel.INotifyPropertyChanged
    {

        private string idTokenAudienceField;

        private bool idTokenIncludeAttributesField;

        private bool idTokenIncludeAttributesFieldSpecified;

        private bool idTokenIncludeCustomPermsField;

        private bool idTokenIncludeCustomPermsFieldSpecified;

        private bool idTokenIncludeStandardClaimsField;

        private bool idTokenIncludeStandardClaimsFieldSpecified;

        private int idTokenValidityField;

        private bool idTokenValidityFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool idTokenIncludeCustomPerms
        {
            get
            {
                return this.idTokenIncludeCustomPermsField;
            }
            set
            {
                this.idTokenIncludeCustomPermsField = value;
                this.RaisePropertyChanged("idTokenIncludeCustomPerms");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeCustomPermsSpecified
        {
            get
            {
                return this.idTokenIncludeCustomPermsFieldSpecified;
            }
            set
            {
                this.idTokenIncludeCustomPermsFieldSpecified = value;
                this.RaisePropertyChanged("idTokenIncludeCustomPermsSpecified");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int idTokenValidity
        {
            get
            {
                return this.idTokenValidityField;
            }
            set
            {
                this.idTokenValidityField = value;
                this.RaisePropertyChanged("idTokenValidity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenValiditySpecified
        {
            get
            {
                return this.idTokenValidityFieldSpecified;
            }
            set
            {
                this.idTokenValidityFieldSpecified = value;
                this.RaisePropertyChanged("idTokenValiditySpecified");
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
