using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace VeltaVan
{
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [XmlType(TypeName = "ExternalServiceRegistration", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ExternalServiceRegistration1: sObject
    {
        private string catalogedApiVersionIdField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private string developerNameField;

        private string fullNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string manageableStateField;

        private string masterLabelField;

        private ExternalServiceRegistration metadataField;

        private string namedCredentialField;

        private NamedCredential1 namedCredentialReferenceField;

        private string namedCredentialReferenceIdField;

        private string namespacePrefixField;

        private string providerAssetEndpointField;

        private string registrationProviderField;

        private sObject registrationProviderAssetField;

        private string registrationProviderAssetIdField;

        private string registrationProviderTypeField;

        private string schemaField;

        private string schemaAbsoluteUrlField;

        private string schemaTypeField;

        private string schemaUploadFileExtensionField;

        private string schemaUploadFileNameField;

        private string schemaUrlField;

        private string serviceBindingField;

        private string serviceDescriptorField;

        private string serviceNameField;

        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private System.Nullable<int> systemVersionField;

        private bool systemVersionFieldSpecified;

        [XmlElement(IsNullable=true)]
        public string CatalogedApiVersionId {
            get {
                return this.catalogedApiVersionIdField;
            }
            set {
                this.catalogedApiVersionIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public ExternalServiceRegistration Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string NamedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public NamedCredential1 NamedCredentialReference {
            get {
                return this.namedCredentialReferenceField;
            }
            set {
                this.namedCredentialReferenceField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string NamedCredentialReferenceId {
            get {
                return this.namedCredentialReferenceIdField;
            }
            set {
                this.namedCredentialReferenceIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ProviderAssetEndpoint {
            get {
                return this.providerAssetEndpointField;
            }
            set {
                this.providerAssetEndpointField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string RegistrationProvider {
            get {
                return this.registrationProviderField;
            }
            set {
                this.registrationProviderField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public sObject RegistrationProviderAsset {
            get {
                return this.registrationProviderAssetField;
            }
            set {
                this.registrationProviderAssetField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string RegistrationProviderAssetId {
            get {
                return this.registrationProviderAssetIdField;
            }
            set {
                this.registrationProviderAssetIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string RegistrationProviderType {
            get {
                return this.registrationProviderTypeField;
            }
            set {
                this.registrationProviderTypeField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string SchemaAbsoluteUrl {
            get {
                return this.schemaAbsoluteUrlField;
            }
            set {
                this.schemaAbsoluteUrlField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string SchemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string SchemaUploadFileExtension {
            get {
                return this.schemaUploadFileExtensionField;
            }
            set {
                this.schemaUploadFileExtensionField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string SchemaUploadFileName {
            get {
                return this.schemaUploadFileNameField;
            }
            set {
                this.schemaUploadFileNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string SchemaUrl {
            get {
                return this.schemaUrlField;
            }
            set {
                this.schemaUrlField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ServiceBinding {
            get {
                return this.serviceBindingField;
            }
            set {
                this.serviceBindingField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ServiceDescriptor {
            get {
                return this.serviceDescriptorField;
            }
            set {
                this.serviceDescriptorField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> SystemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        [XmlIgnore()]
        public bool SystemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [XmlType(TypeName = "ExternalDataSrcDescriptor", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ExternalDataSrcDescriptor1 : sObject
    {
        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private CustomObject1 customObjectField;

        private string customObjectIdField;

        private byte[] descriptorField;

        private string descriptorVersionField;

        private string developerNameField;

        private ExternalDataSource1 externalDataSourceField;

        private string externalDataSourceIdField;

        private string fullNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string manageableStateField;

        private string masterLabelField;

        private ExternalDataSrcDescriptor metadataField;

        private string namespacePrefixField;

        private string subtypeField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private System.Nullable<int> systemVersionField;

        private bool systemVersionFieldSpecified;

        private string typeField;

        [XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public CustomObject1 CustomObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string CustomObjectId {
            get {
                return this.customObjectIdField;
            }
            set {
                this.customObjectIdField = value;
            }
        }
        
        [XmlElement(DataType="base64Binary", IsNullable=true)]
        public byte[] Descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string DescriptorVersion {
            get {
                return this.descriptorVersionField;
            }
            set {
                this.descriptorVersionField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public ExternalDataSource1 ExternalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ExternalDataSourceId {
            get {
                return this.externalDataSourceIdField;
            }
            set {
                this.externalDataSourceIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public ExternalDataSrcDescriptor Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> SystemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        [XmlIgnore()]
        public bool SystemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

}
