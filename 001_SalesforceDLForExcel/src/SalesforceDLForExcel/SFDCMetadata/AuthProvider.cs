namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AuthProvider : Metadata
    {
        
        private string appleTeamField;
        
        private string authorizeUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private ZalvariaSoftControlPlane? controlPlaneField;
        
        private bool controlPlaneFieldSpecified;
        
        private string customMetadataTypeRecordField;
        
        private string defaultScopesField;
        
        private string ecKeyField;
        
        private string errorUrlField;
        
        private string executionUserField;
        
        private string flowField;
        
        private string flowDefaultAccountField;
        
        private string flowDefaultProfileField;
        
        private string friendlyNameField;
        
        private string iconUrlField;
        
        private string idTokenIssuerField;
        
        private bool includeOrgIdInIdentifierField;
        
        private bool includeOrgIdInIdentifierFieldSpecified;
        
        private bool isPkceEnabledField;
        
        private bool isPkceEnabledFieldSpecified;
        
        private string linkKickoffUrlField;
        
        private string logoutUrlField;
        
        private string oauthKickoffUrlField;
        
        private AuthProvParamFwdAllowlist[] paramForwardAllowlistField;
        
        private string pluginField;
        
        private string portalField;
        
        private AuthProviderType providerTypeField;
        
        private string registrationHandlerField;
        
        private bool requireMfaField;
        
        private bool requireMfaFieldSpecified;
        
        private bool sendAccessTokenInHeaderField;
        
        private bool sendAccessTokenInHeaderFieldSpecified;
        
        private bool sendClientCredentialsInHeaderField;
        
        private bool sendClientCredentialsInHeaderFieldSpecified;
        
        private bool sendSecretInApisField;
        
        private bool sendSecretInApisFieldSpecified;
        
        private string ssoKickoffUrlField;
        
        private string tokenUrlField;
        
        private string userInfoUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appleTeam
        {
            get
            {
                return this.appleTeamField;
            }
            set
            {
                this.appleTeamField = value;
                this.RaisePropertyChanged("appleTeam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorizeUrl
        {
            get
            {
                return this.authorizeUrlField;
            }
            set
            {
                this.authorizeUrlField = value;
                this.RaisePropertyChanged("authorizeUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ZalvariaSoftControlPlane? controlPlane
        {
            get
            {
                return this.controlPlaneField;
            }
            set
            {
                this.controlPlaneField = value;
                this.RaisePropertyChanged("controlPlane");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlPlaneSpecified
        {
            get
            {
                return this.controlPlaneFieldSpecified;
            }
            set
            {
                this.controlPlaneFieldSpecified = value;
                this.RaisePropertyChanged("controlPlaneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customMetadataTypeRecord
        {
            get
            {
                return this.customMetadataTypeRecordField;
            }
            set
            {
                this.customMetadataTypeRecordField = value;
                this.RaisePropertyChanged("customMetadataTypeRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultScopes
        {
            get
            {
                return this.defaultScopesField;
            }
            set
            {
                this.defaultScopesField = value;
                this.RaisePropertyChanged("defaultScopes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ecKey
        {
            get
            {
                return this.ecKeyField;
            }
            set
            {
                this.ecKeyField = value;
                this.RaisePropertyChanged("ecKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string errorUrl
        {
            get
            {
                return this.errorUrlField;
            }
            set
            {
                this.errorUrlField = value;
                this.RaisePropertyChanged("errorUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string executionUser
        {
            get
            {
                return this.executionUserField;
            }
            set
            {
                this.executionUserField = value;
                this.RaisePropertyChanged("executionUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string flow
        {
            get
            {
                return this.flowField;
            }
            set
            {
                this.flowField = value;
                this.RaisePropertyChanged("flow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string flowDefaultAccount
        {
            get
            {
                return this.flowDefaultAccountField;
            }
            set
            {
                this.flowDefaultAccountField = value;
                this.RaisePropertyChanged("flowDefaultAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string flowDefaultProfile
        {
            get
            {
                return this.flowDefaultProfileField;
            }
            set
            {
                this.flowDefaultProfileField = value;
                this.RaisePropertyChanged("flowDefaultProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.RaisePropertyChanged("friendlyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string iconUrl
        {
            get
            {
                return this.iconUrlField;
            }
            set
            {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string idTokenIssuer
        {
            get
            {
                return this.idTokenIssuerField;
            }
            set
            {
                this.idTokenIssuerField = value;
                this.RaisePropertyChanged("idTokenIssuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool includeOrgIdInIdentifier
        {
            get
            {
                return this.includeOrgIdInIdentifierField;
            }
            set
            {
                this.includeOrgIdInIdentifierField = value;
                this.RaisePropertyChanged("includeOrgIdInIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeOrgIdInIdentifierSpecified
        {
            get
            {
                return this.includeOrgIdInIdentifierFieldSpecified;
            }
            set
            {
                this.includeOrgIdInIdentifierFieldSpecified = value;
                this.RaisePropertyChanged("includeOrgIdInIdentifierSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool isPkceEnabled
        {
            get
            {
                return this.isPkceEnabledField;
            }
            set
            {
                this.isPkceEnabledField = value;
                this.RaisePropertyChanged("isPkceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceEnabledSpecified
        {
            get
            {
                return this.isPkceEnabledFieldSpecified;
            }
            set
            {
                this.isPkceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isPkceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string linkKickoffUrl
        {
            get
            {
                return this.linkKickoffUrlField;
            }
            set
            {
                this.linkKickoffUrlField = value;
                this.RaisePropertyChanged("linkKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            set
            {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("logoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string oauthKickoffUrl
        {
            get
            {
                return this.oauthKickoffUrlField;
            }
            set
            {
                this.oauthKickoffUrlField = value;
                this.RaisePropertyChanged("oauthKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paramForwardAllowlist", IsNullable=true, Order=21)]
        public AuthProvParamFwdAllowlist[] paramForwardAllowlist
        {
            get
            {
                return this.paramForwardAllowlistField;
            }
            set
            {
                this.paramForwardAllowlistField = value;
                this.RaisePropertyChanged("paramForwardAllowlist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string plugin
        {
            get
            {
                return this.pluginField;
            }
            set
            {
                this.pluginField = value;
                this.RaisePropertyChanged("plugin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string portal
        {
            get
            {
                return this.portalField;
            }
            set
            {
                this.portalField = value;
                this.RaisePropertyChanged("portal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AuthProviderType providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.RaisePropertyChanged("providerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string registrationHandler
        {
            get
            {
                return this.registrationHandlerField;
            }
            set
            {
                this.registrationHandlerField = value;
                this.RaisePropertyChanged("registrationHandler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool requireMfa
        {
            get
            {
                return this.requireMfaField;
            }
            set
            {
                this.requireMfaField = value;
                this.RaisePropertyChanged("requireMfa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireMfaSpecified
        {
            get
            {
                return this.requireMfaFieldSpecified;
            }
            set
            {
                this.requireMfaFieldSpecified = value;
                this.RaisePropertyChanged("requireMfaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool sendAccessTokenInHeader
        {
            get
            {
                return this.sendAccessTokenInHeaderField;
            }
            set
            {
                this.sendAccessTokenInHeaderField = value;
                this.RaisePropertyChanged("sendAccessTokenInHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAccessTokenInHeaderSpecified
        {
            get
            {
                return this.sendAccessTokenInHeaderFieldSpecified;
            }
            set
            {
                this.sendAccessTokenInHeaderFieldSpecified = value;
                this.RaisePropertyChanged("sendAccessTokenInHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool sendClientCredentialsInHeader
        {
            get
            {
                return this.sendClientCredentialsInHeaderField;
            }
            set
            {
                this.sendClientCredentialsInHeaderField = value;
                this.RaisePropertyChanged("sendClientCredentialsInHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendClientCredentialsInHeaderSpecified
        {
            get
            {
                return this.sendClientCredentialsInHeaderFieldSpecified;
            }
            set
            {
                this.sendClientCredentialsInHeaderFieldSpecified = value;
                this.RaisePropertyChanged("sendClientCredentialsInHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool sendSecretInApis
        {
            get
            {
                return this.sendSecretInApisField;
            }
            set
            {
                this.sendSecretInApisField = value;
                this.RaisePropertyChanged("sendSecretInApis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendSecretInApisSpecified
        {
            get
            {
                return this.sendSecretInApisFieldSpecified;
            }
            set
            {
                this.sendSecretInApisFieldSpecified = value;
                this.RaisePropertyChanged("sendSecretInApisSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ssoKickoffUrl
        {
            get
            {
                return this.ssoKickoffUrlField;
            }
            set
            {
                this.ssoKickoffUrlField = value;
                this.RaisePropertyChanged("ssoKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string tokenUrl
        {
            get
            {
                return this.tokenUrlField;
            }
            set
            {
                this.tokenUrlField = value;
                this.RaisePropertyChanged("tokenUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string userInfoUrl
        {
            get
            {
                return this.userInfoUrlField;
            }
            set
            {
                this.userInfoUrlField = value;
                this.RaisePropertyChanged("userInfoUrl");
            }
        }
    }
}
