namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class NamedCredential : Metadata {
        
        private bool allowMergeFieldsInBodyField;

        private bool allowMergeFieldsInBodyFieldSpecified;
        
        private bool allowMergeFieldsInHeaderField;

        private bool allowMergeFieldsInHeaderFieldSpecified;
        
        private string authProviderField;
        
        private string authTokenEndpointUrlField;
        
        private string awsAccessKeyField;
        
        private string awsAccessSecretField;
        
        private string awsRegionField;
        
        private string awsServiceField;
        
        private CalloutStatus calloutStatusField;

        private bool calloutStatusFieldSpecified;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string endpointField;
        
        private bool generateAuthorizationHeaderField;

        private bool generateAuthorizationHeaderFieldSpecified;
        
        private string jwtAudienceField;
        
        private string jwtFormulaSubjectField;
        
        private string jwtIssuerField;
        
        private string jwtSigningCertificateField;
        
        private string jwtTextSubjectField;
        
        private int jwtValidityPeriodSecondsField;

        private bool jwtValidityPeriodSecondsFieldSpecified;
        
        private string labelField;
        
        private NamedCredentialParameter[] namedCredentialParametersField;
        
        private NamedCredentialType namedCredentialTypeField;

        private bool namedCredentialTypeFieldSpecified;
        
        private string oauthRefreshTokenField;
        
        private string oauthScopeField;
        
        private string oauthTokenField;
        
        private string outboundNetworkConnectionField;
        
        private string passwordField;
        
        private ExternalPrincipalType principalTypeField;

        private bool principalTypeFieldSpecified;
        
        private AuthenticationProtocol protocolField;

        private bool protocolFieldSpecified;
        
        private string usernameField;

        /// <remarks/>
        public bool allowMergeFieldsInBody {
            get {
                return this.allowMergeFieldsInBodyField;
            }
            set {
                this.allowMergeFieldsInBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInBodySpecified {
            get {
                return this.allowMergeFieldsInBodyFieldSpecified;
            }
            set {
                this.allowMergeFieldsInBodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool allowMergeFieldsInHeader {
            get {
                return this.allowMergeFieldsInHeaderField;
            }
            set {
                this.allowMergeFieldsInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInHeaderSpecified {
            get {
                return this.allowMergeFieldsInHeaderFieldSpecified;
            }
            set {
                this.allowMergeFieldsInHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        /// <remarks/>
        public string authTokenEndpointUrl {
            get {
                return this.authTokenEndpointUrlField;
            }
            set {
                this.authTokenEndpointUrlField = value;
            }
        }
        
        /// <remarks/>
        public string awsAccessKey {
            get {
                return this.awsAccessKeyField;
            }
            set {
                this.awsAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        public string awsAccessSecret {
            get {
                return this.awsAccessSecretField;
            }
            set {
                this.awsAccessSecretField = value;
            }
        }
        
        /// <remarks/>
        public string awsRegion {
            get {
                return this.awsRegionField;
            }
            set {
                this.awsRegionField = value;
            }
        }
        
        /// <remarks/>
        public string awsService {
            get {
                return this.awsServiceField;
            }
            set {
                this.awsServiceField = value;
            }
        }
        
        /// <remarks/>
        public CalloutStatus calloutStatus {
            get {
                return this.calloutStatusField;
            }
            set {
                this.calloutStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calloutStatusSpecified {
            get {
                return this.calloutStatusFieldSpecified;
            }
            set {
                this.calloutStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        /// <remarks/>
        public bool generateAuthorizationHeader {
            get {
                return this.generateAuthorizationHeaderField;
            }
            set {
                this.generateAuthorizationHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateAuthorizationHeaderSpecified {
            get {
                return this.generateAuthorizationHeaderFieldSpecified;
            }
            set {
                this.generateAuthorizationHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string jwtAudience {
            get {
                return this.jwtAudienceField;
            }
            set {
                this.jwtAudienceField = value;
            }
        }
        
        /// <remarks/>
        public string jwtFormulaSubject {
            get {
                return this.jwtFormulaSubjectField;
            }
            set {
                this.jwtFormulaSubjectField = value;
            }
        }
        
        /// <remarks/>
        public string jwtIssuer {
            get {
                return this.jwtIssuerField;
            }
            set {
                this.jwtIssuerField = value;
            }
        }
        
        /// <remarks/>
        public string jwtSigningCertificate {
            get {
                return this.jwtSigningCertificateField;
            }
            set {
                this.jwtSigningCertificateField = value;
            }
        }
        
        /// <remarks/>
        public string jwtTextSubject {
            get {
                return this.jwtTextSubjectField;
            }
            set {
                this.jwtTextSubjectField = value;
            }
        }
        
        /// <remarks/>
        public int jwtValidityPeriodSeconds {
            get {
                return this.jwtValidityPeriodSecondsField;
            }
            set {
                this.jwtValidityPeriodSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jwtValidityPeriodSecondsSpecified {
            get {
                return this.jwtValidityPeriodSecondsFieldSpecified;
            }
            set {
                this.jwtValidityPeriodSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedCredentialParameters")]
        public NamedCredentialParameter[] namedCredentialParameters {
            get {
                return this.namedCredentialParametersField;
            }
            set {
                this.namedCredentialParametersField = value;
            }
        }
        
        /// <remarks/>
        public NamedCredentialType namedCredentialType {
            get {
                return this.namedCredentialTypeField;
            }
            set {
                this.namedCredentialTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialTypeSpecified {
            get {
                return this.namedCredentialTypeFieldSpecified;
            }
            set {
                this.namedCredentialTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
            }
        }
        
        /// <remarks/>
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
            }
        }
        
        /// <remarks/>
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool principalTypeSpecified {
            get {
                return this.principalTypeFieldSpecified;
            }
            set {
                this.principalTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolSpecified {
            get {
                return this.protocolFieldSpecified;
            }
            set {
                this.protocolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
}
