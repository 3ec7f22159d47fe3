namespace SalesforceDLForExcel
{
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.partner.soap.sforce.com")]
    public enum ExceptionCode
    {
        
        ACCOUNT_NOT_SUPPORTED,
        
        ADAPTER_ERROR,
        
        ADAPTER_VALIDATION_EXCEPTION,
        
        APEX_REST_SERVICES_DISABLED,
        
        APEX_TRIGGER_COUPLING_LIMIT,
        
        API_CURRENTLY_DISABLED,
        
        API_DISABLED_FOR_ORG,
        
        ARGUMENT_OBJECT_PARSE_ERROR,
        
        ASYNC_OPERATION_LOCATOR,
        
        ASYNC_QUERY_UNSUPPORTED_QUERY,
        
        BAD_REQUEST,
        
        BATCH_PROCESSING_HALTED,
        
        BIG_OBJECT_UNSUPPORTED_OPERATION,
        
        BILLING_ENTITIES_NO_ACCESS,
        
        BUSINESS_UNIT_NOT_ASSOCIATED,
        
        BUYER_ACCOUNT_NOT_FOUND,
        
        CANNOT_DELETE_ENTITY,
        
        CANNOT_DELETE_OWNER,
        
        CANT_ADD_STANDADRD_PORTAL_USER_TO_TERRITORY,
        
        CANT_ADD_STANDARD_PORTAL_USER_TO_TERRITORY,
        
        CATEGORY_NOT_FOUND,
        
        CDS_TIMEOUT_EXCEPTION,
        
        CIRCUIT_BREAKER_OPEN_EXCEPTION,
        
        CIRCULAR_OBJECT_GRAPH,
        
        CLIENT_NOT_ACCESSIBLE_FOR_USER,
        
        CLIENT_REQUIRE_UPDATE_FOR_USER,
        
        CLONE_FIELD_INTEGRITY_EXCEPTION,
        
        CLONE_NOT_SUPPORTED,
        
        COMMERCE_ADMIN_MISCONFIGURATION,
        
        CONFIG_PUBLISH_FAILED,
        
        CONTENT_ALREADY_AN_ASSET_EXCEPTION,
        
        CONTENT_CUSTOM_DOWNLOAD_EXCEPTION,
        
        CONTENT_HUB_AUTHENTICATION_EXCEPTION,
        
        CONTENT_HUB_FILE_DOWNLOAD_EXCEPTION,
        
        CONTENT_HUB_FILE_HAS_NO_URL_EXCEPTION,
        
        CONTENT_HUB_FILE_NOT_FOUND_EXCEPTION,
        
        CONTENT_HUB_INVALID_OBJECT_TYPE_EXCEPTION,
        
        CONTENT_HUB_INVALID_PAGE_NUMBER_EXCEPTION,
        
        CONTENT_HUB_INVALID_PAYLOAD,
        
        CONTENT_HUB_INVALID_RENDITION_PAGE_NUMBER_EXCEPTION,
        
        CONTENT_HUB_ITEM_TYPE_NOT_FOUND_EXCEPTION,
        
        CONTENT_HUB_OBJECT_NOT_FOUND_EXCEPTION,
        
        CONTENT_HUB_OPERATION_NOT_SUPPORTED_EXCEPTION,
        
        CONTENT_HUB_SECURITY_EXCEPTION,
        
        CONTENT_HUB_TIMEOUT_EXCEPTION,
        
        CONTENT_HUB_UNEXPECTED_EXCEPTION,
        
        CONTENT_IMAGE_SCALING_INVALID_ARGUMENTS_EXCEPTION,
        
        CONTENT_IMAGE_SCALING_INVALID_IMAGE_EXCEPTION,
        
        CONTENT_IMAGE_SCALING_MAX_RENDITIONS_EXCEPTION,
        
        CONTENT_IMAGE_SCALING_TIMEOUT_EXCEPTION,
        
        CONTENT_IMAGE_SCALING_UNKNOWN_EXCEPTION,
        
        CUSTOM_METADATA_LIMIT_EXCEEDED,
        
        CUSTOM_SETTINGS_LIMIT_EXCEEDED,
        
        DATACLOUD_API_CLIENT_EXCEPTION,
        
        DATACLOUD_API_DISABLED_EXCEPTION,
        
        DATACLOUD_API_INVALID_QUERY_EXCEPTION,
        
        DATACLOUD_API_SERVER_BUSY_EXCEPTION,
        
        DATACLOUD_API_SERVER_EXCEPTION,
        
        DATACLOUD_API_TIMEOUT_EXCEPTION,
        
        DATACLOUD_API_UNAVAILABLE,
        
        DATACLOUD_FILE_UPLOAD_DATA_STREAM_LIMIT_EXCEEDED,
        
        DATASTREAM_DEPLOY_ERROR_DUPLICATE_TOPIC,
        
        DATA_INTEGRATION_INPUT_ERROR,
        
        DATA_INTEGRATION_NOT_FOUND,
        
        DATA_INTEGRATION_NO_ACCESS,
        
        DATA_INTEGRATION_PACKAGE_ERROR,
        
        DATA_INTEGRATION_SERVER_ERROR,
        
        DATA_INTEGRATION_VENDOR_SETUP_ERROR,
        
        DATA_INTEGRITY_ERROR,
        
        DATE_OUT_OF_RANGE,
        
        DEPENDENCY_API_UNSUPPORTED_EXCEPTION,
        
        DUPLICATE_ARGUMENT_VALUE,
        
        DUPLICATE_VALUE,
        
        DYNAMIC_BUNDLE_REORDER_ACTION_NOT_ALLOWED,
        
        EASY_ROUTING_CREATION_NOT_ALLOWED,
        
        EMAILS_PER_CASE_LIMIT_EXCEEDED,
        
        EMAIL_BATCH_SIZE_LIMIT_EXCEEDED,
        
        EMAIL_TO_CASE_INVALID_ROUTING,
        
        EMAIL_TO_CASE_LIMIT_EXCEEDED,
        
        EMAIL_TO_CASE_NOT_ENABLED,
        
        ENTITY_NOT_QUERYABLE,
        
        ENVIRONMENT_HUB_MEMBERSHIP_CONFLICT,
        
        ERROR_CREATING_BUYER_GROUP_MEMBER,
        
        ERROR_ENABLING_BUYER,
        
        EVENT_LOG_OBJECT_CONCURRENT_LIMIT_EXCEPTION,
        
        EVENT_LOG_OBJECT_UNSUPPORTED_OPERATION,
        
        EXCEEDED_ID_LIMIT,
        
        EXCEEDED_LEAD_CONVERT_LIMIT,
        
        EXCEEDED_MAX_FILTER_ENTITIES,
        
        EXCEEDED_MAX_SEMIJOIN_SUBSELECTS,
        
        EXCEEDED_MAX_SIZE_REQUEST,
        
        EXCEEDED_MAX_SOBJECTS,
        
        EXCEEDED_MAX_TYPES_LIMIT,
        
        EXCEEDED_QUOTA,
        
        EXCEEDED_SEARCH_QUERY_RATE_LIMIT,
        
        EXTERNAL_OBJECT_AUTHENTICATION_EXCEPTION,
        
        EXTERNAL_OBJECT_CONNECTION_EXCEPTION,
        
        EXTERNAL_OBJECT_EXCEPTION,
        
        EXTERNAL_OBJECT_UNSUPPORTED_EXCEPTION,
        
        EXTERNAL_RECORD_SHARE_EXPORT_ADMIN_EXPORT_NOT_ALLOWED,
        
        EXTERNAL_RECORD_SHARE_EXPORT_INVALID_CONNECTION,
        
        EXTERNAL_RECORD_SHARE_EXPORT_INVALID_FIELD_MAPPING,
        
        EXTERNAL_SERVICE_AUTHENTICATION_EXCEPTION,
        
        EXTERNAL_SERVICE_CONNECTION_EXCEPTION,
        
        EXTERNAL_SERVICE_DATA_EXCEPTION,
        
        EXTERNAL_SERVICE_EXCEPTION,
        
        EXTERNAL_SERVICE_INVALID_STATE_EXCEPTION,
        
        EXTERNAL_SERVICE_UNSUPPORTED_EXCEPTION,
        
        FAILED_EXECUTION_WITH_UNKNOWN_ERROR,
        
        FEDERATED_SEARCH_ERROR,
        
        FEED_NOT_ENABLED_FOR_OBJECT,
        
        FLOW_APPROVAL_PROCESS_API_NAME_ALREADY_EXISTS,
        
        FUNCTIONALITY_NOT_ENABLED,
        
        FUNCTIONALITY_TEMPORARILY_UNAVAILABLE,
        
        GMAIL_ROUTING_CREATION_NOT_ALLOWED,
        
        GONE,
        
        GUEST_BUYER_PROFILE_NOT_SET,
        
        GUEST_CHECKOUT_NOT_SUPPORTED,
        
        IAS_NOT_FOUND,
        
        IAS_TIMEOUT_EXCEPTION,
        
        IDEMPOTENCY_AUTHENTICATION_FAILED,
        
        IDEMPOTENCY_BACKEND_CONNECTION_TIMEOUT,
        
        IDEMPOTENCY_BACKEND_OPERATION_ERROR,
        
        IDEMPOTENCY_CONCURRENT_REQUEST,
        
        IDEMPOTENCY_FEATURE_NOT_ENABLED,
        
        IDEMPOTENCY_KEY_ALREADY_USED,
        
        IDEMPOTENCY_KEY_USED_DIFFERENT_USER,
        
        IDEMPOTENCY_NOT_SUPPORTED,
        
        ID_REQUIRED,
        
        ILLEGAL_QUERY_PARAMETER_VALUE,
        
        INACTIVE_OWNER_OR_USER,
        
        INACTIVE_PORTAL,
        
        INDEX_NOT_FOUND,
        
        INSERT_UPDATE_DELETE_NOT_ALLOWED_DURING_MAINTENANCE,
        
        INSTALL_KEY_INVALID,
        
        INSTALL_KEY_REQUIRED,
        
        INSUFFICIENT_ACCESS,
        
        INSUFFICIENT_ACCESS_APEX_METADATA_DEPLOY,
        
        INTERNAL_CANVAS_ERROR,
        
        INTERNAL_ERROR,
        
        INTERNAL_SERVER_ERROR,
        
        INVALID_ACCOUNTING_SET,
        
        INVALID_ASSIGNMENT_RULE,
        
        INVALID_AUTH_HEADER,
        
        INVALID_BATCH_REQUEST,
        
        INVALID_BATCH_SIZE,
        
        INVALID_CLIENT,
        
        INVALID_CROSS_REFERENCE_KEY,
        
        INVALID_DATE_FORMAT,
        
        INVALID_DEFINITION,
        
        INVALID_FIELD,
        
        INVALID_FIELD_ACCESS_RULE,
        
        INVALID_FILTER_LANGUAGE,
        
        INVALID_FILTER_VALUE,
        
        INVALID_FLOW_TYPE,
        
        INVALID_IDEMPOTENCY_KEY,
        
        INVALID_ID_FIELD,
        
        INVALID_INPUT_COMBINATION,
        
        INVALID_LOCALE_LANGUAGE,
        
        INVALID_LOCATOR,
        
        INVALID_LOGIN,
        
        INVALID_MULTIPART_REQUEST,
        
        INVALID_NEW_PASSWORD,
        
        INVALID_OLD_PASSWORD,
        
        INVALID_OPERATION,
        
        INVALID_OPERATION_WITH_EXPIRED_PASSWORD,
        
        INVALID_PACKAGE_VERSION,
        
        INVALID_PAGING_OPTION,
        
        INVALID_QUERY_FILTER_OPERATOR,
        
        INVALID_QUERY_KEY,
        
        INVALID_QUERY_LOCATOR,
        
        INVALID_QUERY_SCOPE,
        
        INVALID_QUERY_VALUE,
        
        INVALID_RECORD_ACCESS_RULE,
        
        INVALID_REPLICATION_DATE,
        
        INVALID_SEARCH,
        
        INVALID_SEARCH_SCOPE,
        
        INVALID_SESSION_ID,
        
        INVALID_SOAP_HEADER,
        
        INVALID_SORT_OPTION,
        
        INVALID_SSO_GATEWAY_URL,
        
        INVALID_STATUS_CHANGE,
        
        INVALID_STATUS_FOR_FLOW_TYPE,
        
        INVALID_SUFFIX,
        
        INVALID_TYPE,
        
        INVALID_TYPE_FOR_OPERATION,
        
        JIGSAW_ACTION_DISABLED,
        
        JIGSAW_IMPORT_LIMIT_EXCEEDED,
        
        JIGSAW_REQUEST_NOT_SUPPORTED,
        
        JSON_PARSER_ERROR,
        
        KEY_HAS_BEEN_DESTROYED,
        
        LANGUAGE_PARAM_CONFLICT,
        
        LICENSING_DATA_ERROR,
        
        LICENSING_DEFINITION_NOT_FOUND,
        
        LICENSING_UNKNOWN_ERROR,
        
        LIMIT_EXCEEDED,
        
        LOGIN_CHALLENGE_ISSUED,
        
        LOGIN_CHALLENGE_PENDING,
        
        LOGIN_DURING_RESTRICTED_DOMAIN,
        
        LOGIN_DURING_RESTRICTED_TIME,
        
        LOGIN_MUST_USE_SECURITY_TOKEN,
        
        MALFORMED_ID,
        
        MALFORMED_QUERY,
        
        MALFORMED_SEARCH,
        
        MISMATCHING_VERSIONS,
        
        MISSING_ARGUMENT,
        
        MISSING_RECORD,
        
        MODIFIED,
        
        MULTIPLE_RECORDS_FOUND,
        
        MUTUAL_AUTHENTICATION_FAILED,
        
        NEGATIVE_TAX_LINES_NOT_SUPPORTED,
        
        NOT_ACCEPTABLE,
        
        NOT_MODIFIED,
        
        NO_ACTIVE_DUPLICATE_RULE,
        
        NO_BUYER_GROUPS_FOUND,
        
        NO_DATASPACE_ACCESS,
        
        NO_DEFINITION_ASSOCIATED,
        
        NO_RECIPIENTS,
        
        NO_SOFTPHONE_LAYOUT,
        
        NUMBER_OUTSIDE_VALID_RANGE,
        
        OCR_INVALID_REQUEST,
        
        OPERATION_TOO_LARGE,
        
        ORDER_MANAGEMENT_ACTION_NOT_ALLOWED,
        
        ORG_ADMIN_LOCKED,
        
        ORG_IN_MAINTENANCE,
        
        ORG_IS_DOT_ORG,
        
        ORG_IS_SIGNING_UP,
        
        ORG_LOCKED,
        
        ORG_NOT_OWNED_BY_INSTANCE,
        
        PACKAGE_VERSION_INVALID_FOR_API_VERSION,
        
        PASSWORD_LOCKOUT,
        
        PAYLOAD_ITEM_MAP_ERROR,
        
        PENDING_COMMIT,
        
        PENDING_TRACEABILITY_RECORDS,
        
        PORTAL_NO_ACCESS,
        
        POST_BODY_PARSE_ERROR,

        POST_TAX_PROCESSING_ERROR,
        
        PREDICTION_REQUEST_TOO_COMPLEX,
        
        PREDICTION_REQUEST_TOO_LARGE,
        
        PRODUCT_NOT_FOUND,
        
        PRODUCT_URL_NOT_FOUND,
        
        QAT_HETEROGENOUS_CONTEXT_IDS,
        
        QAT_INVALID_CONTEXT_ID,
        
        QAT_INVALID_QUICK_ACTION,
        
        QUERY_TIMEOUT,
        
        QUERY_TOO_COMPLICATED,
        
        REALTIME_PROCESSING_TIME_EXCEEDED_LIMIT,
        
        RECORD_NOT_FOUND,
        
        REFERENCE_DOCUMENT_CODE_MISSING,
        
        REPORT_EXPORT_LIMIT_EXCEEDED,
        
        REQUEST_LIMIT_EXCEEDED,
        
        REQUEST_RUNNING_TOO_LONG,
        
        REQUEST_TIMEOUT_OR_CONFLICT,
        
        RESOURCE_NOT_FOUND,
        
        RESOURCE_NOT_REACHABLE,
        
        SERVER_UNAVAILABLE,
        
        SERVICE_DESK_NOT_ENABLED,
        
        SITE_PUBLISH_FAILED,
        
        SLACK_AUTO_SALESFORCE_CANNOT_DEACTIVATE_SELF,
        
        SLACK_AUTO_SALESFORCE_CANNOT_DEACTIVATE_USER,
        
        SLACK_BRIDGE_ACCOUNT_INACTIVE,
        
        SLACK_BRIDGE_CHANNEL_IS_LIMITED_ACCESS,
        
        SLACK_BRIDGE_MESSAGE_TOO_LONG,
        
        SLACK_BRIDGE_MIGRATION_IN_PROGRESS,
        
        SLACK_BRIDGE_OBJECT_NOT_ENABLED,
        
        SLACK_BRIDGE_OBJECT_NOT_ENABLED_IN_SLACK,
        
        SLACK_BRIDGE_OBJECT_NOT_SUPPORTED,
        
        SLACK_BRIDGE_RECORD_CHANNEL_NOT_FOUND_CANNOT_CREATE,
        
        SLACK_BRIDGE_RECORD_CHANNEL_NOT_FOUND_CAN_CREATE,
        
        SLACK_BRIDGE_RESOURCE_NOT_FOUND,
        
        SLACK_BRIDGE_SERVER_ERROR,
        
        SLACK_BRIDGE_TEAM_CONNECTION_NOT_FOUND,
        
        SLACK_BRIDGE_USER_DEACTIVATED,
        
        SLACK_BRIDGE_USER_MAPPING_DISABLED,
        
        SLACK_BRIDGE_USER_MAPPING_NOT_FOUND,
        
        SLACK_SERVICE_ALREADY_REACTED,
        
        SLACK_SERVICE_INVALID_REACTION,
        
        SLACK_SERVICE_INVALID_REQUEST,
        
        SLACK_SERVICE_MISSING_DATA,
        
        SLACK_SERVICE_NO_REACTION,
        
        SLACK_SERVICE_REACTION_LIMIT_REACHED,
        
        SLACK_SERVICE_RESOURCE_NOT_FOUND,
        
        SLACK_SERVICE_SLACK_USER_SCOPES_NOT_FOUND,
        
        SLACK_SERVICE_SLACK_USER_TOKEN_NOT_FOUND,
        
        SLACK_SERVICE_UNKNOWN_ERROR,
        
        SLACK_USER_MAPPING_NOT_FOUND,
        
        SOCIALCRM_FEEDSERVICE_API_CLIENT_EXCEPTION,
        
        SOCIALCRM_FEEDSERVICE_API_SERVER_EXCEPTION,
        
        SOCIALCRM_FEEDSERVICE_API_UNAVAILABLE,
        
        SPECIFICATION_GENERATION_EXCEPTION,
        
        SSO_SERVICE_DOWN,
        
        SST_ADMIN_FILE_DOWNLOAD_EXCEPTION,
        
        STATE_TRANSITION_NOT_ALLOWED,
        
        STORAGE_LIMIT_EXCEEDED,
        
        TAX_ENGINE_NOT_FOUND,
        
        TAX_INTERNAL_ERROR,
        
        TOO_MANY_APEX_REQUESTS,
        
        TOO_MANY_JOBS,
        
        TOO_MANY_RECIPIENTS,
        
        TOO_MANY_RECORDS,
        
        TRIAL_EXPIRED,
        
        TXN_SECURITY_APEX_ERROR,
        
        TXN_SECURITY_END_A_SESSION,
        
        TXN_SECURITY_FAIL_CLOSE,
        
        TXN_SECURITY_METERING_ERROR,
        
        TXN_SECURITY_NO_ACCESS,
        
        TXN_SECURITY_RUNTIME_ERROR,
        
        TXN_SECURITY_TWO_FA_REQUIRED,
        
        UNABLE_TO_LOCK_ROW,
        
        UNKNOWN_ATTACHMENT_EXCEPTION,
        
        UNKNOWN_EXCEPTION,
        
        UNKNOWN_ORG_SETTING,
        
        UNSUPPORTED_API_VERSION,
        
        UNSUPPORTED_ATTACHMENT_ENCODING,
        
        UNSUPPORTED_CIO_REPORT,
        
        UNSUPPORTED_CLIENT,
        
        UNSUPPORTED_DML_OPERATION,
        
        UNSUPPORTED_MEDIA_TYPE,
        
        UNSUPPORTED_QUERY,
        
        USER_EMAIL_NOT_CONNECTED,
        
        VERSION_NOT_FOUND,
        
        WEBSTORE_LEGAL_BODY_NOT_FOUND,
        
        WEBSTORE_NOT_FOUND,
        
        XML_PARSER_ERROR,
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum Article
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Indefinite,
        
        /// <remarks/>
        Definite,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum CaseType
    {
        /// <remarks/>
        Nominative,
        
        /// <remarks/>
        Accusative,
        
        /// <remarks/>
        Genitive,
        
        /// <remarks/>
        Dative,
        
        /// <remarks/>
        Inessive,
        
        /// <remarks/>
        Elative,
        
        /// <remarks/>
        Illative,
        
        /// <remarks/>
        Adessive,
        
        /// <remarks/>
        Ablative,
        
        /// <remarks/>
        Allative,
        
        /// <remarks/>
        Essive,
        
        /// <remarks/>
        Translative,
        
        /// <remarks/>
        Partitive,
        
        /// <remarks/>
        Objective,
        
        /// <remarks/>
        Subjective,
        
        /// <remarks/>
        Instrumental,
        
        /// <remarks/>
        Prepositional,
        
        /// <remarks/>
        Locative,
        
        /// <remarks/>
        Vocative,
        
        /// <remarks/>
        Sublative,
        
        /// <remarks/>
        Superessive,
        
        /// <remarks/>
        Delative,
        
        /// <remarks/>
        Causalfinal,
        
        /// <remarks/>
        Essiveformal,
        
        /// <remarks/>
        Termanative,
        
        /// <remarks/>
        Distributive,
        
        /// <remarks/>
        Ergative,
        
        /// <remarks/>
        Adverbial,
        
        /// <remarks/>
        Abessive,
        
        /// <remarks/>
        Comitative,
    }
    

   

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum AttachmentRetrievalOption
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        MetadataOnly,
        
        /// <remarks/>
        MetadataWithBody,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum DebugLevel
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        DebugOnly,
        
        /// <remarks/>
        Db,
        
        /// <remarks/>
        Profiling,
        
        /// <remarks/>
        Callout,
        
        /// <remarks/>
        Detail,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum EmailPriority
    {
        
        /// <remarks/>
        Highest,
        
        /// <remarks/>
        High,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Lowest,

    }

public delegate void CheckBoxClickedHandler(bool state);

    public enum ConjunctionEnum: int
    {
        NONE = 0,
        AND = 1,
        OR = 2
    }
} //namespace SalesforceDLForExcel
