namespace VeltaVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ExtlClntAppOauthSettings : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private ExternalClientApplication externalClientApplicationField;
        
        private string externalClientApplicationIdField;
        
        private QueryResult extlClntAppOauthIpRangesField;
        
        private System.Nullable<bool> extlClntAppOauthOptionsFirstPartyAppEnabledField;

        private bool extlClntAppOauthOptionsFirstPartyAppEnabledFieldSpecified;
        
        private QueryResult extlClntAppOauthSetAttrsField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string manageableStateField;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private System.Nullable<bool> oauthScopesADDRESSField;

        private bool oauthScopesADDRESSFieldSpecified;
        
        private System.Nullable<bool> oauthScopesAPIField;

        private bool oauthScopesAPIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_APIField;

        private bool oauthScopesCDP_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_CALCULATED_INSIGHT_APIField;

        private bool oauthScopesCDP_CALCULATED_INSIGHT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_IDENTITYRESOLUTION_APIField;

        private bool oauthScopesCDP_IDENTITYRESOLUTION_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_INGEST_APIField;

        private bool oauthScopesCDP_INGEST_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_PROFILE_APIField;

        private bool oauthScopesCDP_PROFILE_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_QUERY_APIField;

        private bool oauthScopesCDP_QUERY_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCDP_SEGMENT_APIField;

        private bool oauthScopesCDP_SEGMENT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCHATBOT_APIField;

        private bool oauthScopesCHATBOT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCHATTER_REST_APIField;

        private bool oauthScopesCHATTER_REST_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCONTENTField;

        private bool oauthScopesCONTENTFieldSpecified;
        
        private System.Nullable<bool> oauthScopesCUSTOM_PERMISSIONSField;

        private bool oauthScopesCUSTOM_PERMISSIONSFieldSpecified;
        
        private System.Nullable<bool> oauthScopesDATA_CLOUD_USER_CLAIMSField;

        private bool oauthScopesDATA_CLOUD_USER_CLAIMSFieldSpecified;
        
        private System.Nullable<bool> oauthScopesECLAIR_REST_APIField;

        private bool oauthScopesECLAIR_REST_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesEINSTEIN_GPT_APIField;

        private bool oauthScopesEINSTEIN_GPT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesEMAILField;

        private bool oauthScopesEMAILFieldSpecified;
        
        private System.Nullable<bool> oauthScopesFORGOT_PASSWORDField;

        private bool oauthScopesFORGOT_PASSWORDFieldSpecified;
        
        private System.Nullable<bool> oauthScopesFULLField;

        private bool oauthScopesFULLFieldSpecified;
        
        private System.Nullable<bool> oauthScopesHUB_APIField;

        private bool oauthScopesHUB_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesINTERACTION_APIField;

        private bool oauthScopesINTERACTION_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesLIGHTNINGField;

        private bool oauthScopesLIGHTNINGFieldSpecified;
        
        private System.Nullable<bool> oauthScopesMCP_APIField;

        private bool oauthScopesMCP_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesOFFLINE_ACCESSField;

        private bool oauthScopesOFFLINE_ACCESSFieldSpecified;
        
        private System.Nullable<bool> oauthScopesOPENIDField;

        private bool oauthScopesOPENIDFieldSpecified;
        
        private System.Nullable<bool> oauthScopesPARDOT_APIField;

        private bool oauthScopesPARDOT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesPHONEField;

        private bool oauthScopesPHONEFieldSpecified;
        
        private System.Nullable<bool> oauthScopesPROFILEField;

        private bool oauthScopesPROFILEFieldSpecified;
        
        private System.Nullable<bool> oauthScopesPWDLESS_LOGIN_APIField;

        private bool oauthScopesPWDLESS_LOGIN_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesREFRESH_TOKENField;

        private bool oauthScopesREFRESH_TOKENFieldSpecified;
        
        private System.Nullable<bool> oauthScopesSCRT_APIField;

        private bool oauthScopesSCRT_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesSFAP_APIField;

        private bool oauthScopesSFAP_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesSSOField;

        private bool oauthScopesSSOFieldSpecified;
        
        private System.Nullable<bool> oauthScopesUSER_REGISTRATION_APIField;

        private bool oauthScopesUSER_REGISTRATION_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesVFField;

        private bool oauthScopesVFFieldSpecified;
        
        private System.Nullable<bool> oauthScopesWAVE_REST_APIField;

        private bool oauthScopesWAVE_REST_APIFieldSpecified;
        
        private System.Nullable<bool> oauthScopesWEBField;

        private bool oauthScopesWEBFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExternalClientApplication ExternalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalClientApplicationId {
            get {
                return this.externalClientApplicationIdField;
            }
            set {
                this.externalClientApplicationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ExtlClntAppOauthIpRanges {
            get {
                return this.extlClntAppOauthIpRangesField;
            }
            set {
                this.extlClntAppOauthIpRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExtlClntAppOauthOptionsFirstPartyAppEnabled {
            get {
                return this.extlClntAppOauthOptionsFirstPartyAppEnabledField;
            }
            set {
                this.extlClntAppOauthOptionsFirstPartyAppEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtlClntAppOauthOptionsFirstPartyAppEnabledSpecified {
            get {
                return this.extlClntAppOauthOptionsFirstPartyAppEnabledFieldSpecified;
            }
            set {
                this.extlClntAppOauthOptionsFirstPartyAppEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ExtlClntAppOauthSetAttrs {
            get {
                return this.extlClntAppOauthSetAttrsField;
            }
            set {
                this.extlClntAppOauthSetAttrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesADDRESS {
            get {
                return this.oauthScopesADDRESSField;
            }
            set {
                this.oauthScopesADDRESSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesADDRESSSpecified {
            get {
                return this.oauthScopesADDRESSFieldSpecified;
            }
            set {
                this.oauthScopesADDRESSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesAPI {
            get {
                return this.oauthScopesAPIField;
            }
            set {
                this.oauthScopesAPIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesAPISpecified {
            get {
                return this.oauthScopesAPIFieldSpecified;
            }
            set {
                this.oauthScopesAPIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_API {
            get {
                return this.oauthScopesCDP_APIField;
            }
            set {
                this.oauthScopesCDP_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_APISpecified {
            get {
                return this.oauthScopesCDP_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_CALCULATED_INSIGHT_API {
            get {
                return this.oauthScopesCDP_CALCULATED_INSIGHT_APIField;
            }
            set {
                this.oauthScopesCDP_CALCULATED_INSIGHT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_CALCULATED_INSIGHT_APISpecified {
            get {
                return this.oauthScopesCDP_CALCULATED_INSIGHT_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_CALCULATED_INSIGHT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_IDENTITYRESOLUTION_API {
            get {
                return this.oauthScopesCDP_IDENTITYRESOLUTION_APIField;
            }
            set {
                this.oauthScopesCDP_IDENTITYRESOLUTION_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_IDENTITYRESOLUTION_APISpecified {
            get {
                return this.oauthScopesCDP_IDENTITYRESOLUTION_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_IDENTITYRESOLUTION_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_INGEST_API {
            get {
                return this.oauthScopesCDP_INGEST_APIField;
            }
            set {
                this.oauthScopesCDP_INGEST_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_INGEST_APISpecified {
            get {
                return this.oauthScopesCDP_INGEST_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_INGEST_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_PROFILE_API {
            get {
                return this.oauthScopesCDP_PROFILE_APIField;
            }
            set {
                this.oauthScopesCDP_PROFILE_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_PROFILE_APISpecified {
            get {
                return this.oauthScopesCDP_PROFILE_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_PROFILE_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_QUERY_API {
            get {
                return this.oauthScopesCDP_QUERY_APIField;
            }
            set {
                this.oauthScopesCDP_QUERY_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_QUERY_APISpecified {
            get {
                return this.oauthScopesCDP_QUERY_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_QUERY_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCDP_SEGMENT_API {
            get {
                return this.oauthScopesCDP_SEGMENT_APIField;
            }
            set {
                this.oauthScopesCDP_SEGMENT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCDP_SEGMENT_APISpecified {
            get {
                return this.oauthScopesCDP_SEGMENT_APIFieldSpecified;
            }
            set {
                this.oauthScopesCDP_SEGMENT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCHATBOT_API {
            get {
                return this.oauthScopesCHATBOT_APIField;
            }
            set {
                this.oauthScopesCHATBOT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCHATBOT_APISpecified {
            get {
                return this.oauthScopesCHATBOT_APIFieldSpecified;
            }
            set {
                this.oauthScopesCHATBOT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCHATTER_REST_API {
            get {
                return this.oauthScopesCHATTER_REST_APIField;
            }
            set {
                this.oauthScopesCHATTER_REST_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCHATTER_REST_APISpecified {
            get {
                return this.oauthScopesCHATTER_REST_APIFieldSpecified;
            }
            set {
                this.oauthScopesCHATTER_REST_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCONTENT {
            get {
                return this.oauthScopesCONTENTField;
            }
            set {
                this.oauthScopesCONTENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCONTENTSpecified {
            get {
                return this.oauthScopesCONTENTFieldSpecified;
            }
            set {
                this.oauthScopesCONTENTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesCUSTOM_PERMISSIONS {
            get {
                return this.oauthScopesCUSTOM_PERMISSIONSField;
            }
            set {
                this.oauthScopesCUSTOM_PERMISSIONSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesCUSTOM_PERMISSIONSSpecified {
            get {
                return this.oauthScopesCUSTOM_PERMISSIONSFieldSpecified;
            }
            set {
                this.oauthScopesCUSTOM_PERMISSIONSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesDATA_CLOUD_USER_CLAIMS {
            get {
                return this.oauthScopesDATA_CLOUD_USER_CLAIMSField;
            }
            set {
                this.oauthScopesDATA_CLOUD_USER_CLAIMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesDATA_CLOUD_USER_CLAIMSSpecified {
            get {
                return this.oauthScopesDATA_CLOUD_USER_CLAIMSFieldSpecified;
            }
            set {
                this.oauthScopesDATA_CLOUD_USER_CLAIMSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesECLAIR_REST_API {
            get {
                return this.oauthScopesECLAIR_REST_APIField;
            }
            set {
                this.oauthScopesECLAIR_REST_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesECLAIR_REST_APISpecified {
            get {
                return this.oauthScopesECLAIR_REST_APIFieldSpecified;
            }
            set {
                this.oauthScopesECLAIR_REST_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesEINSTEIN_GPT_API {
            get {
                return this.oauthScopesEINSTEIN_GPT_APIField;
            }
            set {
                this.oauthScopesEINSTEIN_GPT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesEINSTEIN_GPT_APISpecified {
            get {
                return this.oauthScopesEINSTEIN_GPT_APIFieldSpecified;
            }
            set {
                this.oauthScopesEINSTEIN_GPT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesEMAIL {
            get {
                return this.oauthScopesEMAILField;
            }
            set {
                this.oauthScopesEMAILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesEMAILSpecified {
            get {
                return this.oauthScopesEMAILFieldSpecified;
            }
            set {
                this.oauthScopesEMAILFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesFORGOT_PASSWORD {
            get {
                return this.oauthScopesFORGOT_PASSWORDField;
            }
            set {
                this.oauthScopesFORGOT_PASSWORDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesFORGOT_PASSWORDSpecified {
            get {
                return this.oauthScopesFORGOT_PASSWORDFieldSpecified;
            }
            set {
                this.oauthScopesFORGOT_PASSWORDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesFULL {
            get {
                return this.oauthScopesFULLField;
            }
            set {
                this.oauthScopesFULLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesFULLSpecified {
            get {
                return this.oauthScopesFULLFieldSpecified;
            }
            set {
                this.oauthScopesFULLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesHUB_API {
            get {
                return this.oauthScopesHUB_APIField;
            }
            set {
                this.oauthScopesHUB_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesHUB_APISpecified {
            get {
                return this.oauthScopesHUB_APIFieldSpecified;
            }
            set {
                this.oauthScopesHUB_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesINTERACTION_API {
            get {
                return this.oauthScopesINTERACTION_APIField;
            }
            set {
                this.oauthScopesINTERACTION_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesINTERACTION_APISpecified {
            get {
                return this.oauthScopesINTERACTION_APIFieldSpecified;
            }
            set {
                this.oauthScopesINTERACTION_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesLIGHTNING {
            get {
                return this.oauthScopesLIGHTNINGField;
            }
            set {
                this.oauthScopesLIGHTNINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesLIGHTNINGSpecified {
            get {
                return this.oauthScopesLIGHTNINGFieldSpecified;
            }
            set {
                this.oauthScopesLIGHTNINGFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesMCP_API {
            get {
                return this.oauthScopesMCP_APIField;
            }
            set {
                this.oauthScopesMCP_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesMCP_APISpecified {
            get {
                return this.oauthScopesMCP_APIFieldSpecified;
            }
            set {
                this.oauthScopesMCP_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesOFFLINE_ACCESS {
            get {
                return this.oauthScopesOFFLINE_ACCESSField;
            }
            set {
                this.oauthScopesOFFLINE_ACCESSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesOFFLINE_ACCESSSpecified {
            get {
                return this.oauthScopesOFFLINE_ACCESSFieldSpecified;
            }
            set {
                this.oauthScopesOFFLINE_ACCESSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesOPENID {
            get {
                return this.oauthScopesOPENIDField;
            }
            set {
                this.oauthScopesOPENIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesOPENIDSpecified {
            get {
                return this.oauthScopesOPENIDFieldSpecified;
            }
            set {
                this.oauthScopesOPENIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesPARDOT_API {
            get {
                return this.oauthScopesPARDOT_APIField;
            }
            set {
                this.oauthScopesPARDOT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesPARDOT_APISpecified {
            get {
                return this.oauthScopesPARDOT_APIFieldSpecified;
            }
            set {
                this.oauthScopesPARDOT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesPHONE {
            get {
                return this.oauthScopesPHONEField;
            }
            set {
                this.oauthScopesPHONEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesPHONESpecified {
            get {
                return this.oauthScopesPHONEFieldSpecified;
            }
            set {
                this.oauthScopesPHONEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesPROFILE {
            get {
                return this.oauthScopesPROFILEField;
            }
            set {
                this.oauthScopesPROFILEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesPROFILESpecified {
            get {
                return this.oauthScopesPROFILEFieldSpecified;
            }
            set {
                this.oauthScopesPROFILEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesPWDLESS_LOGIN_API {
            get {
                return this.oauthScopesPWDLESS_LOGIN_APIField;
            }
            set {
                this.oauthScopesPWDLESS_LOGIN_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesPWDLESS_LOGIN_APISpecified {
            get {
                return this.oauthScopesPWDLESS_LOGIN_APIFieldSpecified;
            }
            set {
                this.oauthScopesPWDLESS_LOGIN_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesREFRESH_TOKEN {
            get {
                return this.oauthScopesREFRESH_TOKENField;
            }
            set {
                this.oauthScopesREFRESH_TOKENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesREFRESH_TOKENSpecified {
            get {
                return this.oauthScopesREFRESH_TOKENFieldSpecified;
            }
            set {
                this.oauthScopesREFRESH_TOKENFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesSCRT_API {
            get {
                return this.oauthScopesSCRT_APIField;
            }
            set {
                this.oauthScopesSCRT_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesSCRT_APISpecified {
            get {
                return this.oauthScopesSCRT_APIFieldSpecified;
            }
            set {
                this.oauthScopesSCRT_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesSFAP_API {
            get {
                return this.oauthScopesSFAP_APIField;
            }
            set {
                this.oauthScopesSFAP_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesSFAP_APISpecified {
            get {
                return this.oauthScopesSFAP_APIFieldSpecified;
            }
            set {
                this.oauthScopesSFAP_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesSSO {
            get {
                return this.oauthScopesSSOField;
            }
            set {
                this.oauthScopesSSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesSSOSpecified {
            get {
                return this.oauthScopesSSOFieldSpecified;
            }
            set {
                this.oauthScopesSSOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesUSER_REGISTRATION_API {
            get {
                return this.oauthScopesUSER_REGISTRATION_APIField;
            }
            set {
                this.oauthScopesUSER_REGISTRATION_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesUSER_REGISTRATION_APISpecified {
            get {
                return this.oauthScopesUSER_REGISTRATION_APIFieldSpecified;
            }
            set {
                this.oauthScopesUSER_REGISTRATION_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesVF {
            get {
                return this.oauthScopesVFField;
            }
            set {
                this.oauthScopesVFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesVFSpecified {
            get {
                return this.oauthScopesVFFieldSpecified;
            }
            set {
                this.oauthScopesVFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesWAVE_REST_API {
            get {
                return this.oauthScopesWAVE_REST_APIField;
            }
            set {
                this.oauthScopesWAVE_REST_APIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesWAVE_REST_APISpecified {
            get {
                return this.oauthScopesWAVE_REST_APIFieldSpecified;
            }
            set {
                this.oauthScopesWAVE_REST_APIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OauthScopesWEB {
            get {
                return this.oauthScopesWEBField;
            }
            set {
                this.oauthScopesWEBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OauthScopesWEBSpecified {
            get {
                return this.oauthScopesWEBFieldSpecified;
            }
            set {
                this.oauthScopesWEBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SingleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
