namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalServiceRegistration : Metadata {
        private string catalogedApiVersionField;

        private string descriptionField;

        private string labelField;

        private string namedCredentialField;

        private string namedCredentialReferenceField;

        private ExternalServiceOperation[] operationsField;

        private string providerAssetEndpointField;

        private string registrationProviderField;

        private string registrationProviderAssetField;

        private ExternalServiceRegistrationProviderType registrationProviderTypeField;

        private bool registrationProviderTypeFieldSpecified;

        private string schemaField;

        private string schemaAbsoluteUrlField;

        private string schemaTypeField;

        private string schemaUploadFileExtensionField;

        private string schemaUploadFileNameField;

        private string schemaUrlField;

        private string serviceBindingField;

        private string serviceDescriptorField;

        private string statusField;

        private int systemVersionField;

        private bool systemVersionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string catalogedApiVersion {
            get {
                return this.catalogedApiVersionField;
            }
            set {
                this.catalogedApiVersionField = value;
                this.RaisePropertyChanged("catalogedApiVersion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string namedCredentialReference {
            get {
                return this.namedCredentialReferenceField;
            }
            set {
                this.namedCredentialReferenceField = value;
                this.RaisePropertyChanged("namedCredentialReference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operations", Order=5)]
        public ExternalServiceOperation[] operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
                this.RaisePropertyChanged("operations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string providerAssetEndpoint {
            get {
                return this.providerAssetEndpointField;
            }
            set {
                this.providerAssetEndpointField = value;
                this.RaisePropertyChanged("providerAssetEndpoint");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string registrationProvider {
            get {
                return this.registrationProviderField;
            }
            set {
                this.registrationProviderField = value;
                this.RaisePropertyChanged("registrationProvider");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string registrationProviderAsset {
            get {
                return this.registrationProviderAssetField;
            }
            set {
                this.registrationProviderAssetField = value;
                this.RaisePropertyChanged("registrationProviderAsset");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ExternalServiceRegistrationProviderType registrationProviderType {
            get {
                return this.registrationProviderTypeField;
            }
            set {
                this.registrationProviderTypeField = value;
                this.RaisePropertyChanged("registrationProviderType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationProviderTypeSpecified {
            get {
                return this.registrationProviderTypeFieldSpecified;
            }
            set {
                this.registrationProviderTypeFieldSpecified = value;
                this.RaisePropertyChanged("registrationProviderTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.RaisePropertyChanged("schema");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string schemaAbsoluteUrl {
            get {
                return this.schemaAbsoluteUrlField;
            }
            set {
                this.schemaAbsoluteUrlField = value;
                this.RaisePropertyChanged("schemaAbsoluteUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.RaisePropertyChanged("schemaType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string schemaUploadFileExtension {
            get {
                return this.schemaUploadFileExtensionField;
            }
            set {
                this.schemaUploadFileExtensionField = value;
                this.RaisePropertyChanged("schemaUploadFileExtension");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string schemaUploadFileName {
            get {
                return this.schemaUploadFileNameField;
            }
            set {
                this.schemaUploadFileNameField = value;
                this.RaisePropertyChanged("schemaUploadFileName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string schemaUrl {
            get {
                return this.schemaUrlField;
            }
            set {
                this.schemaUrlField = value;
                this.RaisePropertyChanged("schemaUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string serviceBinding {
            get {
                return this.serviceBindingField;
            }
            set {
                this.serviceBindingField = value;
                this.RaisePropertyChanged("serviceBinding");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string serviceDescriptor {
            get {
                return this.serviceDescriptorField;
            }
            set {
                this.serviceDescriptorField = value;
                this.RaisePropertyChanged("serviceDescriptor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
                this.RaisePropertyChanged("systemVersion");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
                this.RaisePropertyChanged("systemVersionSpecified");
            }
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalServiceOperation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string nameField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalDataSrcDescriptor : Metadata {
        private string customObjectField;

        private string descriptorField;

        private string descriptorVersionField;

        private string developerNameField;

        private string externalDataSourceField;

        private ExternalDataSrcDescSubtype subtypeField;

        private int systemVersionField;

        private ExternalDataSrcDescType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
                this.RaisePropertyChanged("customObject");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
                this.RaisePropertyChanged("descriptor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descriptorVersion {
            get {
                return this.descriptorVersionField;
            }
            set {
                this.descriptorVersionField = value;
                this.RaisePropertyChanged("descriptorVersion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
                this.RaisePropertyChanged("externalDataSource");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExternalDataSrcDescSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.RaisePropertyChanged("subtype");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
                this.RaisePropertyChanged("systemVersion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ExternalDataSrcDescType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalDataSource : Metadata {
        private string authProviderField;

        private string certificateField;

        private string customConfigurationField;

        private CustomHttpHeader[] customHttpHeadersField;

        private string endpointField;

        private ExternalDataSrcDescriptor[] externalDataSrcDescriptorsField;

        private bool isWritableField;

        private bool isWritableFieldSpecified;

        private string labelField;

        private string namedCredentialField;

        private string oauthRefreshTokenField;

        private string oauthScopeField;

        private string oauthTokenField;

        private string passwordField;

        private ExternalPrincipalType principalTypeField;

        private AuthenticationProtocol protocolField;

        private string repositoryField;

        private ExternalDataSourceType typeField;

        private string usernameField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
                this.RaisePropertyChanged("authProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customConfiguration {
            get {
                return this.customConfigurationField;
            }
            set {
                this.customConfigurationField = value;
                this.RaisePropertyChanged("customConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customHttpHeaders", Order=3)]
        public CustomHttpHeader[] customHttpHeaders {
            get {
                return this.customHttpHeadersField;
            }
            set {
                this.customHttpHeadersField = value;
                this.RaisePropertyChanged("customHttpHeaders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.RaisePropertyChanged("endpoint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalDataSrcDescriptors", Order=5)]
        public ExternalDataSrcDescriptor[] externalDataSrcDescriptors {
            get {
                return this.externalDataSrcDescriptorsField;
            }
            set {
                this.externalDataSrcDescriptorsField = value;
                this.RaisePropertyChanged("externalDataSrcDescriptors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isWritable {
            get {
                return this.isWritableField;
            }
            set {
                this.isWritableField = value;
                this.RaisePropertyChanged("isWritable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWritableSpecified {
            get {
                return this.isWritableFieldSpecified;
            }
            set {
                this.isWritableFieldSpecified = value;
                this.RaisePropertyChanged("isWritableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
                this.RaisePropertyChanged("oauthRefreshToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
                this.RaisePropertyChanged("oauthScope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
                this.RaisePropertyChanged("oauthToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
                this.RaisePropertyChanged("principalType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.RaisePropertyChanged("protocol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
                this.RaisePropertyChanged("repository");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ExternalDataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomHttpHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string headerFieldNameField;
        
        private string headerFieldValueField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string headerFieldName {
            get {
                return this.headerFieldNameField;
            }
            set {
                this.headerFieldNameField = value;
                this.RaisePropertyChanged("headerFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public string headerFieldValue {
            get {
                return this.headerFieldValueField;
            }
            set {
                this.headerFieldValueField = value;
                this.RaisePropertyChanged("headerFieldValue");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalCredential : Metadata {
        private AuthenticationProtocol authenticationProtocolField;

        private string descriptionField;

        private ExternalCredentialParameter[] externalCredentialParametersField;

        private string labelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuthenticationProtocol authenticationProtocol {
            get {
                return this.authenticationProtocolField;
            }
            set {
                this.authenticationProtocolField = value;
                this.RaisePropertyChanged("authenticationProtocol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("externalCredentialParameters", Order=2)]
        public ExternalCredentialParameter[] externalCredentialParameters {
            get {
                return this.externalCredentialParametersField;
            }
            set {
                this.externalCredentialParametersField = value;
                this.RaisePropertyChanged("externalCredentialParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalCredentialParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authProviderField;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string externalAuthIdentityProviderField;
        
        private string parameterGroupField;
        
        private string parameterNameField;
        
        private ExternalCredentialParamType parameterTypeField;
        
        private string parameterValueField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
                this.RaisePropertyChanged("authProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public string externalAuthIdentityProvider {
            get {
                return this.externalAuthIdentityProviderField;
            }
            set {
                this.externalAuthIdentityProviderField = value;
                this.RaisePropertyChanged("externalAuthIdentityProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.RaisePropertyChanged("parameterGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=5)]
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("parameterName");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public ExternalCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
                this.RaisePropertyChanged("parameterType");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
                this.RaisePropertyChanged("parameterValue");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("sequenceNumberSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalClientApplication : Metadata {
        private string contactEmailField;

        private string contactPhoneField;

        private string descriptionField;

        private ExtlClntAppDistState distributionStateField;

        private bool distributionStateFieldSpecified;

        private string iconUrlField;

        private string infoUrlField;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string labelField;

        private string logoUrlField;

        private ExtlClntAppManagedType managedTypeField;

        private bool managedTypeFieldSpecified;

        private string orgScopedExternalAppField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
                this.RaisePropertyChanged("contactEmail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("contactPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ExtlClntAppDistState distributionState {
            get {
                return this.distributionStateField;
            }
            set {
                this.distributionStateField = value;
                this.RaisePropertyChanged("distributionState");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributionStateSpecified {
            get {
                return this.distributionStateFieldSpecified;
            }
            set {
                this.distributionStateFieldSpecified = value;
                this.RaisePropertyChanged("distributionStateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string infoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
                this.RaisePropertyChanged("infoUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
                this.RaisePropertyChanged("logoUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ExtlClntAppManagedType managedType {
            get {
                return this.managedTypeField;
            }
            set {
                this.managedTypeField = value;
                this.RaisePropertyChanged("managedType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managedTypeSpecified {
            get {
                return this.managedTypeFieldSpecified;
            }
            set {
                this.managedTypeFieldSpecified = value;
                this.RaisePropertyChanged("managedTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string orgScopedExternalApp {
            get {
                return this.orgScopedExternalAppField;
            }
            set {
                this.orgScopedExternalAppField = value;
                this.RaisePropertyChanged("orgScopedExternalApp");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ExternalClientAppSettings : Metadata {
        private bool enableClientSecretInRestApiAccessField;

        private bool enableClientSecretInRestApiAccessFieldSpecified;

        private bool enableConsumerSecretApiAccessField;

        private bool enableConsumerSecretApiAccessFieldSpecified;

        private bool enablePackageEcaOauthFromDevOrgField;

        private bool enablePackageEcaOauthFromDevOrgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableClientSecretInRestApiAccess {
            get {
                return this.enableClientSecretInRestApiAccessField;
            }
            set {
                this.enableClientSecretInRestApiAccessField = value;
                this.RaisePropertyChanged("enableClientSecretInRestApiAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClientSecretInRestApiAccessSpecified {
            get {
                return this.enableClientSecretInRestApiAccessFieldSpecified;
            }
            set {
                this.enableClientSecretInRestApiAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableClientSecretInRestApiAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConsumerSecretApiAccess {
            get {
                return this.enableConsumerSecretApiAccessField;
            }
            set {
                this.enableConsumerSecretApiAccessField = value;
                this.RaisePropertyChanged("enableConsumerSecretApiAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsumerSecretApiAccessSpecified {
            get {
                return this.enableConsumerSecretApiAccessFieldSpecified;
            }
            set {
                this.enableConsumerSecretApiAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableConsumerSecretApiAccessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePackageEcaOauthFromDevOrg {
            get {
                return this.enablePackageEcaOauthFromDevOrgField;
            }
            set {
                this.enablePackageEcaOauthFromDevOrgField = value;
                this.RaisePropertyChanged("enablePackageEcaOauthFromDevOrg");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackageEcaOauthFromDevOrgSpecified {
            get {
                return this.enablePackageEcaOauthFromDevOrgFieldSpecified;
            }
            set {
                this.enablePackageEcaOauthFromDevOrgFieldSpecified = value;
                this.RaisePropertyChanged("enablePackageEcaOauthFromDevOrgSpecified");
            }
        }
    }
}
