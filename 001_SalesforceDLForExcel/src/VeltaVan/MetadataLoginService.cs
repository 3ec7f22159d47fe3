namespace VeltaVan {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ItemActionType {
        Omniscript,
        Aura,
        LWC,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ItemCategory {
        dbBased,
        fileBased,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ItemType {
        TABLE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum IterationOrder {
        Asc,
        Desc,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum KnowledgeCaseEditor {
        simple,
        standard,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum KnowledgeLanguageLookupValueType {
        User,
        Queue,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum KnowledgeWorkflowAction {
        PublishAsNew,
        Publish,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum Language {
        en_US,
        de,
        es,
        fr,
        it,
        ja,
        sv,
        ko,
        zh_TW,
        zh_CN,
        pt_BR,
        nl_NL,
        da,
        th,
        fi,
        ru,
        es_MX,
        no,
        hu,
        pl,
        cs,
        tr,
        @in,
        ro,
        vi,
        uk,
        iw,
        el,
        bg,
        en_GB,
        ar,
        sk,
        pt_PT,
        hr,
        sl,
        fr_CA,
        ka,
        sr,
        sh,
        en_AU,
        en_MY,
        en_IN,
        en_PH,
        en_CA,
        ro_MD,
        bs,
        mk,
        lv,
        lt,
        et,
        sq,
        sh_ME,
        mt,
        ga,
        eu,
        cy,
        @is,
        cac,
        quc,
        cak,
        ms,
        tl,
        lb,
        rm,
        hy,
        hi,
        ur,
        bn,
        de_AT,
        de_CH,
        ta,
        ar_DZ,
        ar_BH,
        ar_EG,
        ar_IQ,
        ar_JO,
        ar_KW,
        ar_LB,
        ar_LY,
        ar_MA,
        ar_OM,
        ar_QA,
        ar_SA,
        ar_SD,
        ar_SY,
        ar_TN,
        ar_AE,
        ar_YE,
        zh_SG,
        zh_HK,
        en_HK,
        en_IE,
        en_SG,
        en_ZA,
        fr_BE,
        fr_LU,
        fr_CH,
        de_BE,
        de_LU,
        it_CH,
        nl_BE,
        es_AR,
        es_BO,
        es_CL,
        es_CO,
        es_CR,
        es_DO,
        es_EC,
        es_SV,
        es_GT,
        es_HN,
        es_NI,
        es_PA,
        es_PY,
        es_PE,
        es_PR,
        es_US,
        es_UY,
        es_VE,
        ca,
        af,
        sw,
        zu,
        xh,
        te,
        ml,
        kn,
        mr,
        gu,
        pa,
        en_NZ,
        mi,
        my,
        fa,
        km,
        am,
        kk,
        ht,
        sm,
        haw,
        zh_MY,
        ru_LT,
        ru_PL,
        ru_AM,
        ru_KZ,
        ru_KG,
        ru_BY,
        ru_MD,
        ru_UA,
        en_AE,
        en_BE,
        en_CY,
        en_DE,
        en_IL,
        en_IT,
        en_NL,
        en_MT,
        en_ES,
        en_PL,
        en_DK,
        en_SE,
        en_NO,
        en_FR,
        en_HU,
        en_CZ,
        en_SK,
        en_RO,
        en_CH,
        en_AL,
        en_AD,
        en_AG,
        en_AT,
        en_BS,
        en_BB,
        en_BZ,
        en_BA,
        en_BG,
        en_HR,
        en_DM,
        en_EE,
        en_FI,
        en_GI,
        en_GR,
        en_GD,
        en_GY,
        en_IS,
        en_JM,
        en_JP,
        en_LV,
        en_LI,
        en_LT,
        en_LU,
        en_MC,
        en_ME,
        en_MK,
        en_PT,
        en_RS,
        en_SI,
        en_KR,
        en_KN,
        en_LC,
        en_VC,
        en_TW,
        en_TH,
        en_TT,
        en_TR,
        nl_SR,
        fr_HT,
        de_LI,
        es_AD,
        sv_FI,
        pt_AO,
        en_MU,
        el_CY,
        fr_MA,
        kl,
        ji,
        hmn,
        eo,
        iw_EO,
        eo_US,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LayoutHeader {
        PersonalTagging,
        PublicTagging,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LayoutSectionStyle {
        TwoColumnsTopToBottom,
        TwoColumnsLeftToRight,
        OneColumn,
        CustomLinks,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LightningBoltCategory {
        Communications,
        Education,
        FinancialServices,
        Government,
        HealthcareLifeSciences,
        Manufacturing,
        Media,
        Nonprofits,
        ProfessionalServices,
        RealEstate,
        Retail,
        TravelTransportationHospitality,
        HighTech,
        GeneralBusiness,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum LockoutInterval {
        FifteenMinutes,
        ThirtyMinutes,
        SixtyMinutes,
        Forever,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogCategory {
        Db,
        Workflow,
        Validation,
        Callout,
        Apex_code,
        Apex_profiling,
        Visualforce,
        System,
        Wave,
        Nba,
        Data_access,
        All,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogCategoryLevel {
        None,
        Finest,
        Finer,
        Fine,
        Debug,
        Info,
        Warn,
        Error,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogType {
        None,
        Debugonly,
        Db,
        Profiling,
        Callout,
        Detail,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LookupValueType {
        User,
        Queue,
        RecordType,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MCNodeType {
        TEXT,
        MTEXT,
        RTE,
        IMG,
        NAMEFIELD,
        URL,
        DATETIME,
        DATE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MLDataDefinitionType {
        Recipient,
        Candidate,
        Interaction,
        Prediction,
        Generative,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MLFieldType {
        Prediction,
        Pushback,
        Included,
        Excluded,
        Join,
        Related,
        Expression,
        SegmentExpression,
        TrainingExpression,
        ScoringExpression,
        PositiveExpression,
        NegativeExpression,
        SourceDate,
        Retriever,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MLPredictionDefinitionStatus {
        Enabled,
        Disabled,
        Draft,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MLRecommendationDefinitionStatus {
        Enabled,
        Disabled,
        Draft,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MLRelationType {
        Inner,
        Leftouter,
        Leftinner,
        Full,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MappingOperation {
        Autofill,
        Overwrite,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum MaxLoginAttempts {
        ThreeAttempts,
        FiveAttempts,
        TenAttempts,
        NoLimit,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MessageType {
        Text,
        Facebook,
        Line,
        GoogleHome,
        Alexa,
        Omega,
        AppleBusinessChat,
        WeChat,
        WebChat,
        WhatsApp,
        Phone,
        EmbeddedMessaging,
        Voice,
        Custom,
        InternalCopilot,
        VoiceIntegrationPilot,
        PstnVoice,
        WhatsAppVoice,
        SipVoice,
        Email,
        Rcs,
        MsCopilot,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MetadataVersionCheckFact {
        DescribeLayoutVersion,
        DescribeSObjectVersion,
        SystemConfigurationVersion,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MlSlotClassDataType {
        Text,
        Number,
        Boolean,
        Date,
        DateTime,
        Currency,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MlSlotClassExtractionType {
        Pattern,
        Value,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MobileSecurityCertPinType {
        AuthServer,
        Resource,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MobileSecurityMobilePlatform {
        Android,
        iOS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MobileSecurityPolicyRuleValueType {
        Boolean,
        Text,
        TextList,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MobileSecurityPolicySeverityLevel {
        Warn,
        Error,
        Critical,
        Info,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MobileSecurityPolicyType {
        JailbrokenDevice,
        MinimumOsVersion,
        MaximumOsVersion,
        MinimumSecurityPatchVersion,
        ManInMiddle,
        MinimumAppVersion,
        MininumAppVersion,
        MaximumAppVersion,
        DevicePasscode,
        BlockedDeviceList,
        BlockCustomKeyboard,
        BlockFileBackup,
        Block3dTouch,
        Screenshot,
        LogScreenshot,
        LogEmail,
        LogPhonecall,
        LogTextmessage,
        LogPolicyResult,
        BlockMicrophone,
        BlockCamera,
        MalwareDetection,
        DisableUrlCaching,
        MaxOffline,
        LogoutAfterRestart,
        LogoutOnBiometricChange,
        BlockOsSharing,
        BrowserUriScheme,
        CheckBiometric,
        BlockContacts,
        BlockCalendar,
        PhonecallUriScheme,
        AllowedDeviceList,
        LogCertPin,
        BlockEditingMenu,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ModerationRuleAction {
        Block,
        FreezeAndNotify,
        Review,
        Replace,
        Flag,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ModerationRuleType {
        Content,
        Rate,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum MonitoredEvents {
        AuditTrail,
        Login,
        Entity,
        DataExport,
        AccessResource,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum NamedCredentialParamType {
        Url,
        HttpHeader,
        ClientCertificate,
        Authentication,
        OutboundNetworkConnection,
        AllowedManagedPackageNamespaces,
        CreatedByNamespace,
        CustomParameter,
        StandardNamedCredentialType,
        ManagedByFeature,
        ManagedByComponent,
        ConnectionStatus,
        SfHttpRequestExtensionName,
        NamedCredentialOptions,
        ManagedByNamespace,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum NamedCredentialType {
        Legacy,
        SecuredEndpoint,
        PrivateEndpoint,
        Standard,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum NavType {
        Standard,
        Console,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum NetworkUserType {
        Internal,
        Customer,
        Partner,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ODTItemFilterDataType {
        ADDRESS,
        ANYTYPE,
        BASE64,
        BOOLEAN,
        COMBOBOX,
        CURRENCY,
        DATACATEGORY,
        GROUPREFERENCE,
        DATE,
        DATETIME,
        DOUBLE,
        EMAIL,
        ENCRYPTEDSTRING,
        ID,
        INTEGER,
        LONG,
        MULTIPICKLIST,
        PERCENT,
        PHONE,
        PICKLIST,
        REFERENCE,
        STRING,
        TEXTAREA,
        TIME,
        URL,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ObjectRelationshipType {
        Direct,
        Indirect,
        Self,
        InverseDirect,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniAnalyticsComponentType {
        Omniscript,
        Flexcard,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniDataTransformInputType {
        JSON,
        XML,
        SObject,
        Custom,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniProcessType {
        OmniScript,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniSuperSkillVisibilityType {
        AllSkills,
        AnySkill,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniSupervisorActionName {
        ChangeQueues,
        ChangeSkills,
        AssignLearning,
        AWSDashboard,
        ManageQueues,
        CustomAction,
        ChangeGroups,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniSupervisorActionTab {
        AllAgents,
        AgentDetails,
        QueuesBacklog,
        QueueDetails,
        AssignedWork,
        AssignedWorkDetails,
        SkillsBacklog,
        SkillDetails,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniSupervisorTabType {
        Wallboard,
        Agents,
        QueuesBacklog,
        AssignedWork,
        SkillsBacklog,
        FlexipageType,
        AIAgents,
        AgentforceSDR,
        Reports,
        Alerts,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniTrackingGroupType {
        Internal,
        External,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OmniUiCardType {
        Parent,
        Child,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum Operation {
        RetrieveTokens,
        ErrorOnNewerVersion,
        SkipOnSameVersion,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OrderLifeCycleType {
        MANAGED,
        UNMANAGED,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OrgDomainProdSuffix {
        MySalesforceLimited,
        DatabaseLimited,
        CloudforceLimited,
        OrgLevelCertificateLimited,
        Restricted1,
        MySalesforce,
        Restricted2,
        OrgLevelCertificate,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OrgDomainRedirectOption {
        Redirect,
        WarnOnRedirect,
        NoRedirect,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OrgDomainShard {
        none,
        sandbox,
        develop,
        patch,
        trailblaze,
        scratch,
        demo,
        free,
        sfdctest,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OutboundConnPropertyName {
        Region,
        AwsVpcEndpointId,
        AwsVpcEndpointServiceName,
        DataCloudPrivateNetworkUrl,
        DataCloudPrivateNetworkProvider,
        DataCloudPrivateNetworkFunctionalDomain,
        DataCloudPrivateNetworkFalconInstance,
        DataCloudPrivateNetworkCustomUrls,
        DataCloudPrivateNetworkAwsVpcEndpointId,
        DataCloudPrivateNetworkAwsVpcEndpointServiceName,
        DataCloudPrivateNetworkDefaultUrl,
        DataCloudPrivateNetworkStatusCode,
        DataCloudPrivateConnectDcVpcEndpointId,
        DataCloudPrivateConnectDcDnsName,
        TargetCloudProvider,
        PNRSubType,
        EndpointServiceVariant,
        AssociatedPNRId,
        AzureResourceId,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum OutboundRouteType {
        OmniChannelFlow,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum PeriodTypes {
        Month,
        Quarter,
        Week,
        Year,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum PermissionSetTabVisibility {
        None,
        Available,
        Visible,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum PinnedAction {
        None,
        Top,
        Bottom,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum PipelineInspectionMetric {
        TotalPipeline,
        ClosedWon,
        Commit,
        MostLikely,
        BestCase,
        OpenPipeline,
        ClosedLost,
    }
}
