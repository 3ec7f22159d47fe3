namespace SalesforceDLForExcel.SFDCMetadata {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum StatusFieldMappingType {
        IN_PROGRESS,
        PAUSED,
        COMPLETED,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum StepCriteriaNotMetType {
        ApproveRecord,
        RejectRecord,
        GotoNextStep,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum StepRejectBehaviorType {
        RejectRequest,
        BackToPrevious,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum StrategyReactionType {
        Accepted,
        Rejected,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SummaryLayoutStyle {
        Default,
        QuoteTemplate,
        DefaultQuoteTemplate,
        ServiceReportTemplate,
        ChildServiceReportTemplateStyle,
        DefaultServiceReportTemplate,
        CaseInteraction,
        QuickActionLayoutLeftRight,
        QuickActionLayoutTopDown,
        PathAssistant,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SummaryOperations {
        count,
        sum,
        min,
        max,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SupervisorAgentStatusFilter {
        Online,
        Away,
        Offline,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SupportedChannel {
        Email,
        Sms,
        WhatsApp,
        Rcs,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SurfaceType {
        Messaging,
        NextGenChat,
        ServiceEmail,
        Telephony,
        UnifiedEmail,
        CustomerWebClient,
        Test,
        Slack,
        Custom,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SurveyQuestionType {
        MultiChoice,
        RadioButton,
        FreeText,
        Date,
        Rating,
        CSAT,
        Slider,
        Picklist,
        NPS,
        StackRank,
        Currency,
        Number,
        DateTime,
        Toggle,
        MultiSelectPicklist,
        Image,
        Boolean,
        ShortText,
        Attachment,
        Matrix,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SvcCatalogItemAttrDataType {
        Attachment,
        Checkbox,
        Currency,
        Date,
        Datetime,
        DisplayText,
        Email,
        IPAddress,
        Integer,
        Lookup,
        ListOfBoolean,
        ListOfDouble,
        ListOfInteger,
        ListOfMaps,
        ListOfString,
        ListOfAttachment,
        MultilineText,
        Map,
        Number,
        NumericScale,
        Picklist,
        MultiSelectPicklist,
        RadioButton,
        Percentage,
        Password,
        Queue,
        SingleCheckbox,
        SinglelineText,
        Text,
        Toggle,
        Url,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum SvcCatalogItemAttrType {
        FulfillmentInput,
        UserQuestion,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TabVisibility {
        Hidden,
        DefaultOff,
        DefaultOn,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TargetEntityMatchType {
        Equals,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TaxLocaleType {
        Net,
        Gross,
        Automatic,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TelActnDefStepAttrDataType {
        Float,
        Integer,
        Double,
        Boolean,
        String,
        Uint8,
        Uint16,
        Uint32,
        Uint64,
        Int8,
        Int16,
        Int32,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TelemetryActnDefStepAttrType {
        Actuator,
        Sensor,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TelemetryActnDefStepOpType {
        Retrieve,
        Submit,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum Template {
        Page,
        Tab,
        Toc,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TestLevel {
        NoTestRun,
        RunSpecifiedTests,
        RunLocalTests,
        RunAllTestsInOrg,
        RunRelevantTests,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TimeIntervalSetupForMetadata {
        one,
        five,
        fifteen,
        twenty,
        thirty,
        sixty,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TimeSheetFrequency {
        Daily,
        Weekly,
        EveryTwoWeeks,
        TwiceAMonth,
        Monthly,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TransactionSecurityEventName {
        ReportEvent,
        ApiEvent,
        AdminSetupEvent,
        LoginEvent,
        ListViewEvent,
        CredentialStuffingEventStore,
        ReportAnomalyEventStore,
        SessionHijackingEventStore,
        ApiAnomalyEventStore,
        BulkApiResultEventStore,
        PermissionSetEventStore,
        FileEventStore,
        GuestUserAnomalyEventStore,
        LoginAsEvent,
        LoginAnomalyEventStore,
        UniversalAnomalyEventStore,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TranslationAspect {
        Master,
        RelationshipLabel,
        Description,
        Help,
        NameFieldLabel,
        ErrorMessage,
        InfoMessage,
        PausedText,
        InputLabel,
        NextOrFinishLabel,
        BackLabel,
        PauseLabel,
        FirstName,
        LastName,
        MiddleName,
        Salutation,
        Suffix,
        InformalName,
        Title,
        Phone,
        Email,
        Address,
        Street,
        City,
        State,
        StateCode,
        PostalCode,
        Country,
        CountryCode,
        Latitude,
        Longitude,
        Body,
        Summary,
        Url,
        ActionButtonLink,
        ActionButtonLabel,
        DismissButtonLabel,
        Header,
        VideoLink,
        ImageAltText,
        ImageLink,
        Custom,
        DefaultValue,
        Version,
        AttributeName,
        UsageType,
        ProcessName,
        GroupName,
        Label,
        ParameterValue,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TreatBlanksAs {
        BlankAsBlank,
        BlankAsZero,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TxnSecurityPolicyType {
        CustomApexPolicy,
        CustomConditionBuilderPolicy,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum TypeOfAction {
        Add,
        Edit,
        Delete,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UiBehavior {
        Edit,
        Required,
        Readonly,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UiLoginFlowType {
        VisualWorkflow,
        VisualForce,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UiType {
        Aloha,
        Lightning,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UntrustedRedirectEnum {
        AlwaysAllowed,
        AllowWithUserPermission,
        NeverAllowed,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UploadStatus {
        complete,
        uploading,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UsageTag {
        NONE,
        KEY_QUALIFIER,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UserDateGranularity {
        None,
        Day,
        Week,
        Month,
        Quarter,
        Year,
        FiscalQuarter,
        FiscalYear,
        MonthInYear,
        DayInMonth,
        FiscalPeriod,
        FiscalWeek,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UserDateInterval {
        INTERVAL_CURRENT,
        INTERVAL_CURNEXT1,
        INTERVAL_CURPREV1,
        INTERVAL_NEXT1,
        INTERVAL_PREV1,
        INTERVAL_CURNEXT3,
        INTERVAL_CURFY,
        INTERVAL_PREVFY,
        INTERVAL_PREV2FY,
        INTERVAL_AGO2FY,
        INTERVAL_NEXTFY,
        INTERVAL_PREVCURFY,
        INTERVAL_PREVCUR2FY,
        INTERVAL_CURNEXTFY,
        INTERVAL_CUSTOM,
        INTERVAL_YESTERDAY,
        INTERVAL_TODAY,
        INTERVAL_TOMORROW,
        INTERVAL_LASTWEEK,
        INTERVAL_THISWEEK,
        INTERVAL_NEXTWEEK,
        INTERVAL_LASTMONTH,
        INTERVAL_THISMONTH,
        INTERVAL_NEXTMONTH,
        INTERVAL_LASTTHISMONTH,
        INTERVAL_THISNEXTMONTH,
        INTERVAL_CURRENTQ,
        INTERVAL_CURNEXTQ,
        INTERVAL_CURPREVQ,
        INTERVAL_NEXTQ,
        INTERVAL_PREVQ,
        INTERVAL_CURNEXT3Q,
        INTERVAL_CURY,
        INTERVAL_PREVY,
        INTERVAL_PREV2Y,
        INTERVAL_AGO2Y,
        INTERVAL_NEXTY,
        INTERVAL_PREVCURY,
        INTERVAL_PREVCUR2Y,
        INTERVAL_CURNEXTY,
        INTERVAL_LAST7,
        INTERVAL_LAST30,
        INTERVAL_LAST60,
        INTERVAL_LAST90,
        INTERVAL_LAST120,
        INTERVAL_NEXT7,
        INTERVAL_NEXT30,
        INTERVAL_NEXT60,
        INTERVAL_NEXT90,
        INTERVAL_NEXT120,
        LAST_FISCALWEEK,
        THIS_FISCALWEEK,
        NEXT_FISCALWEEK,
        LAST_FISCALPERIOD,
        THIS_FISCALPERIOD,
        NEXT_FISCALPERIOD,
        LASTTHIS_FISCALPERIOD,
        THISNEXT_FISCALPERIOD,
        CURRENT_ENTITLEMENT_PERIOD,
        PREVIOUS_ENTITLEMENT_PERIOD,
        PREVIOUS_TWO_ENTITLEMENT_PERIODS,
        TWO_ENTITLEMENT_PERIODS_AGO,
        CURRENT_AND_PREVIOUS_ENTITLEMENT_PERIOD,
        CURRENT_AND_PREVIOUS_TWO_ENTITLEMENT_PERIODS,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum UtilizationFactor {
        TotalAppointmentDuration,
        NumberOfAppointments,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VfInlineScriptInjection {
        Allow,
        ReportOnly,
        NeverAllow,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VirtualVisitComprehendServiceType {
        ComprehendService,
        ComprehendMedicalService,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VirtualVisitUsageType {
        CHIME,
        INTELLIGENT_FORM_READER,
        SENTIMENT_ANALYSIS,
        KEY_PHRASE_EXTRACTION,
        ENTITY_DETECTION,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VirtualVisitVisitRegion {
        
        [System.Xml.Serialization.XmlEnumAttribute("us-east-1")]
        useast1,
        
        [System.Xml.Serialization.XmlEnumAttribute("us-east-2")]
        useast2,
        
        [System.Xml.Serialization.XmlEnumAttribute("us-west-1")]
        uswest1,
        
        [System.Xml.Serialization.XmlEnumAttribute("us-west-2")]
        uswest2,
        
        [System.Xml.Serialization.XmlEnumAttribute("af-south-1")]
        afsouth1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-east-1")]
        apeast1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-south-1")]
        apsouth1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-northeast-1")]
        apnortheast1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-northeast-2")]
        apnortheast2,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-northeast-3")]
        apnortheast3,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-southeast-1")]
        apsoutheast1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ap-southeast-2")]
        apsoutheast2,
        
        [System.Xml.Serialization.XmlEnumAttribute("ca-central-1")]
        cacentral1,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-central-1")]
        eucentral1,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-west-1")]
        euwest1,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-west-2")]
        euwest2,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-west-3")]
        euwest3,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-south-1")]
        eusouth1,
        
        [System.Xml.Serialization.XmlEnumAttribute("eu-north-1")]
        eunorth1,
        
        [System.Xml.Serialization.XmlEnumAttribute("me-south-1")]
        mesouth1,
        
        [System.Xml.Serialization.XmlEnumAttribute("sa-east-1")]
        saeast1,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VisibleOrRequired {
        VisibleOptional,
        VisibleRequired,
        NotVisible,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VisualizationFieldDisplayCategoryType {
        Discrete,
        Continuous,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VisualizationFieldFunctionType {
        Sum,
        Avg,
        Median,
        Count,
        CountD,
        Min,
        Max,
        Stdev,
        Stdevp,
        Var,
        Varp,
        UserAgg,
        Attr,
        DatePartYear,
        DatePartQuarter,
        DatePartMonth,
        DatePartWeek,
        DatePartWeekDay,
        DatePartDay,
        DatePartHour,
        DatePartMinute,
        DatePartSecond,
        DateTruncYear,
        DateTruncQuarter,
        DateTruncMonth,
        DateTruncWeek,
        DateTruncDay,
        DateTruncHour,
        DateTruncMinute,
        DateTruncSecond,
        My,
        Mdy,
        FiscalDatePartYear,
        FiscalDatePartQuarter,
        FiscalDatePartMonth,
        FiscalDatePartWeek,
        FiscalDateTruncYear,
        FiscalDateTruncQuarter,
        FiscalDateTruncMonth,
        FiscalDateTruncWeek,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VisualizationFieldRoleType {
        Dimension,
        Measure,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum VisualizationFieldType {
        Field,
        MeasureNames,
        MeasureValues,
        MapPosition,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkAvailability {
        online,
        offline,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkDisplayType {
        link,
        button,
        massActionButton,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkPosition {
        fullScreen,
        none,
        topLeft,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkType {
        url,
        sControl,
        javascript,
        page,
        flow,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkWindowType {
        newWindow,
        sidebar,
        noSidebar,
        replace,
        onClickJavaScript,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WebStoreType {
        B2B,
        B2C,
        B2CE,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WorkOrderDurationSource {
        WorkType,
        TotalFromWorkPlan,
        Custom,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowActionType {
        FieldUpdate,
        KnowledgePublish,
        Task,
        Alert,
        Send,
        OutboundMessage,
        FlowAction,
        FlowAutomation,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowTimeUnits {
        Hours,
        Days,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowTriggerTypes {
        onCreateOnly,
        onCreateOrTriggeringUpdate,
        onAllChanges,
        OnRecursiveUpdate,
    }
}
