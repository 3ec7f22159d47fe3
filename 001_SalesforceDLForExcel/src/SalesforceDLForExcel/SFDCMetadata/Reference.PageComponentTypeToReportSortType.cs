namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PageComponentType {
        
        /// <remarks/>
        links,
        
        /// <remarks/>
        htmlArea,
        
        /// <remarks/>
        imageOrNote,
        
        /// <remarks/>
        visualforcePage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PageComponentWidth {
        
        /// <remarks/>
        narrow,
        
        /// <remarks/>
        wide,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ParticipantRoleAccessLevel {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Read,
        
        /// <remarks/>
        Edit,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PeriodTypes {
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Quarter,
        
        /// <remarks/>
        Week,
        
        /// <remarks/>
        Year,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PermissionSetTabVisibility {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Available,
        
        /// <remarks/>
        Visible,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PermittedUsersPolicyType {
        
        /// <remarks/>
        AllSelfAuthorized,
        
        /// <remarks/>
        AdminApprovedPreAuthorized,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PinnedAction {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Bottom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PipelineInspectionMetric {
        
        /// <remarks/>
        TotalPipeline,
        
        /// <remarks/>
        ClosedWon,
        
        /// <remarks/>
        Commit,
        
        /// <remarks/>
        MostLikely,
        
        /// <remarks/>
        BestCase,
        
        /// <remarks/>
        OpenPipeline,
        
        /// <remarks/>
        ClosedLost,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlannerAttrMappingType {
        
        /// <remarks/>
        input,
        
        /// <remarks/>
        output,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlannerFunctionInvocableTargetType {
        
        /// <remarks/>
        apex,
        
        /// <remarks/>
        flow,
        
        /// <remarks/>
        standardInvocableAction,
        
        /// <remarks/>
        generatePromptResponse,
        
        /// <remarks/>
        externalService,
        
        /// <remarks/>
        quickAction,
        
        /// <remarks/>
        createCatalogItemRequest,
        
        /// <remarks/>
        api,
        
        /// <remarks/>
        apexRest,
        
        /// <remarks/>
        cdpMlPrediction,
        
        /// <remarks/>
        externalConnector,
        
        /// <remarks/>
        slack,
        
        /// <remarks/>
        namedQuery,
        
        /// <remarks/>
        executeIntegrationProcedure,
        
        /// <remarks/>
        auraEnabled,
        
        /// <remarks/>
        mcpTool,
        
        /// <remarks/>
        runExpressionSet,
        
        /// <remarks/>
        retriever,
        
        /// <remarks/>
        stub,
        
        /// <remarks/>
        mcpToolInternal,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlannerType {
        
        /// <remarks/>
        AiCopilot__SequentialPlannerIntentClassifier,
        
        /// <remarks/>
        AiCopilot__ReAct,
        
        /// <remarks/>
        AiCopilot__AgileAppDev,
        
        /// <remarks/>
        Atlas__ConcurrentMultiAgentOrchestration,
        
        /// <remarks/>
        SentOS__SearchAgent,
        
        /// <remarks/>
        Atlas__VoiceAgent,
        
        /// <remarks/>
        BYOP__waiiplanner,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformActionGroupCategory {
        
        /// <remarks/>
        Primary,
        
        /// <remarks/>
        Overflow,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformActionListContext {
        
        /// <remarks/>
        ListView,
        
        /// <remarks/>
        RelatedList,
        
        /// <remarks/>
        ListViewRecord,
        
        /// <remarks/>
        RelatedListRecord,
        
        /// <remarks/>
        Record,
        
        /// <remarks/>
        FeedElement,
        
        /// <remarks/>
        Chatter,
        
        /// <remarks/>
        Global,
        
        /// <remarks/>
        Flexipage,
        
        /// <remarks/>
        MruList,
        
        /// <remarks/>
        MruRow,
        
        /// <remarks/>
        RecordEdit,
        
        /// <remarks/>
        Photo,
        
        /// <remarks/>
        BannerPhoto,
        
        /// <remarks/>
        ObjectHomeChart,
        
        /// <remarks/>
        ListViewDefinition,
        
        /// <remarks/>
        Dockable,
        
        /// <remarks/>
        Lookup,
        
        /// <remarks/>
        Assistant,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformActionType {
        
        /// <remarks/>
        QuickAction,
        
        /// <remarks/>
        StandardButton,
        
        /// <remarks/>
        CustomButton,
        
        /// <remarks/>
        ProductivityAction,
        
        /// <remarks/>
        ActionLink,
        
        /// <remarks/>
        InvocableAction,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformCacheType {
        
        /// <remarks/>
        Session,
        
        /// <remarks/>
        Organization,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformEventChannelEventType {
        
        /// <remarks/>
        custom,
        
        /// <remarks/>
        standard,
        
        /// <remarks/>
        monitoring,
        
        /// <remarks/>
        data,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformEventChannelType {
        
        /// <remarks/>
        @event,
        
        /// <remarks/>
        data,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformEventPublishBehavior {
        
        /// <remarks/>
        PublishAfterCommit,
        
        /// <remarks/>
        PublishImmediately,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformEventType {
        
        /// <remarks/>
        HighVolume,
        
        /// <remarks/>
        StandardVolume,
        
        /// <remarks/>
        ExternalEvent,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PlatformEventsMigrationStatus {
        
        /// <remarks/>
        MIGRATING,
        
        /// <remarks/>
        COMPLETED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PluginType {
        
        /// <remarks/>
        Topic,
        
        /// <remarks/>
        APICustomTopic,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PolicyAction {
        
        /// <remarks/>
        Block,
        
        /// <remarks/>
        RaiseSessionLevel,
        
        /// <remarks/>
        StepUpMFA,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PolicyApplicableDuration {
        
        /// <remarks/>
        ParameterBased,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Weekly,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PortalRoles {
        
        /// <remarks/>
        Executive,
        
        /// <remarks/>
        Manager,
        
        /// <remarks/>
        Worker,
        
        /// <remarks/>
        PersonAccount,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PortalType {
        
        /// <remarks/>
        CustomerSuccess,
        
        /// <remarks/>
        Partner,
        
        /// <remarks/>
        Network,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Possessive {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        First,
        
        /// <remarks/>
        Second,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PricingStrategy {
        
        /// <remarks/>
        LowestPrice,
        
        /// <remarks/>
        Priority,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ProcessSubmitterType {
        
        /// <remarks/>
        group,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        roleSubordinates,
        
        /// <remarks/>
        roleSubordinatesInternal,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        creator,
        
        /// <remarks/>
        partnerUser,
        
        /// <remarks/>
        customerPortalUser,
        
        /// <remarks/>
        portalRole,
        
        /// <remarks/>
        portalRoleSubordinates,
        
        /// <remarks/>
        allInternalUsers,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ProductGrouping {
        
        /// <remarks/>
        BestMatch,
        
        /// <remarks/>
        VariationParent,
        
        /// <remarks/>
        NoGrouping,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptDisplayPosition {
        
        /// <remarks/>
        TopLeft,
        
        /// <remarks/>
        TopCenter,
        
        /// <remarks/>
        TopRight,
        
        /// <remarks/>
        BottomLeft,
        
        /// <remarks/>
        BottomCenter,
        
        /// <remarks/>
        BottomRight,
        
        /// <remarks/>
        MiddleLeft,
        
        /// <remarks/>
        MiddleCenter,
        
        /// <remarks/>
        MiddleRight,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptDisplayType {
        
        /// <remarks/>
        DockedComposer,
        
        /// <remarks/>
        FloatingPanel,
        
        /// <remarks/>
        Targeted,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptElementRelativePosition {
        
        /// <remarks/>
        TopLeft,
        
        /// <remarks/>
        TopCenter,
        
        /// <remarks/>
        TopRight,
        
        /// <remarks/>
        LeftTop,
        
        /// <remarks/>
        LeftCenter,
        
        /// <remarks/>
        LeftBottom,
        
        /// <remarks/>
        RightTop,
        
        /// <remarks/>
        RightCenter,
        
        /// <remarks/>
        RightBottom,
        
        /// <remarks/>
        BottomLeft,
        
        /// <remarks/>
        BottomCenter,
        
        /// <remarks/>
        BottomRight,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptExperience {
        
        /// <remarks/>
        Lightning,
        
        /// <remarks/>
        Site,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptImageLocation {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Bottom,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptThemeColor {
        
        /// <remarks/>
        Theme1,
        
        /// <remarks/>
        Theme2,
        
        /// <remarks/>
        Theme3,
        
        /// <remarks/>
        Theme4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptThemeSaturation {
        
        /// <remarks/>
        Dark,
        
        /// <remarks/>
        Light,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptUserAccess {
        
        /// <remarks/>
        Everyone,
        
        /// <remarks/>
        SpecificPermissions,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PromptUserProfileAccess {
        
        /// <remarks/>
        Everyone,
        
        /// <remarks/>
        SpecificProfiles,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PropertyDisplayType {
        
        /// <remarks/>
        Lookup,
        
        /// <remarks/>
        Picklist,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        Checkbox,
        
        /// <remarks/>
        Number,
        
        /// <remarks/>
        Queue,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        DateTime,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ProviderSearchObjectMapping {
        
        /// <remarks/>
        HealthcareProvider,
        
        /// <remarks/>
        HealthcarePractitionerFacility,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PsldComponentAccess {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Namespace,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PublicFolderAccess {
        
        /// <remarks/>
        ReadOnly,
        
        /// <remarks/>
        ReadWrite,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PublicKeyCertificateSetType {
        
        /// <remarks/>
        JWKS,
        
        /// <remarks/>
        JWKS_URL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PublishStatusType {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Published,
        
        /// <remarks/>
        PendingChanges,
        
        /// <remarks/>
        Deprecated,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum PushServiceType {
        
        /// <remarks/>
        Apple,
        
        /// <remarks/>
        Android,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum QuestionRestriction {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        DoesNotContainPassword,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum QuickActionLabel {
        
        /// <remarks/>
        LogACall,
        
        /// <remarks/>
        LogANote,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        NewRecordType,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        NewChild,
        
        /// <remarks/>
        NewChildRecordType,
        
        /// <remarks/>
        CreateNew,
        
        /// <remarks/>
        CreateNewRecordType,
        
        /// <remarks/>
        SendEmail,
        
        /// <remarks/>
        QuickRecordType,
        
        /// <remarks/>
        Quick,
        
        /// <remarks/>
        EditDescription,
        
        /// <remarks/>
        Defer,
        
        /// <remarks/>
        ChangeDueDate,
        
        /// <remarks/>
        ChangePriority,
        
        /// <remarks/>
        ChangeStatus,
        
        /// <remarks/>
        SocialPost,
        
        /// <remarks/>
        Escalate,
        
        /// <remarks/>
        EscalateToRecord,
        
        /// <remarks/>
        OfferFeedback,
        
        /// <remarks/>
        RequestFeedback,
        
        /// <remarks/>
        AddRecord,
        
        /// <remarks/>
        AddMember,
        
        /// <remarks/>
        Reply,
        
        /// <remarks/>
        ReplyAll,
        
        /// <remarks/>
        Forward,
        
        /// <remarks/>
        ScheduleAppointment,
        
        /// <remarks/>
        EnrollInProgram,
        
        /// <remarks/>
        ModifyAppointment,
        
        /// <remarks/>
        PatientDetails,
        
        /// <remarks/>
        AcceptBroadcast,
        
        /// <remarks/>
        SelectCoverage,
        
        /// <remarks/>
        SummarizeCase,
        
        /// <remarks/>
        AssetHierarchy,
        
        /// <remarks/>
        PartReturnRequest,
        
        /// <remarks/>
        PerformCount,
        
        /// <remarks/>
        ViewCoverage,
        
        /// <remarks/>
        Quip,
        
        /// <remarks/>
        SendConversationMessage,
        
        /// <remarks/>
        NewQuote,
        
        /// <remarks/>
        LaunchDataCapture,
        
        /// <remarks/>
        RelocateAsset,
        
        /// <remarks/>
        ReplaceAsset,
        
        /// <remarks/>
        CloseCase,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum QuickActionType {
        
        /// <remarks/>
        Create,
        
        /// <remarks/>
        VisualforcePage,
        
        /// <remarks/>
        Post,
        
        /// <remarks/>
        SendEmail,
        
        /// <remarks/>
        LogACall,
        
        /// <remarks/>
        SocialPost,
        
        /// <remarks/>
        Canvas,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        LightningComponent,
        
        /// <remarks/>
        LightningWebComponent,
        
        /// <remarks/>
        Flow,
        
        /// <remarks/>
        MobileExtension,
        
        /// <remarks/>
        Quip,
        
        /// <remarks/>
        SendConversationMessage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RRADJctObjFilterLogic {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RRADSourceObjFilterLogic {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RRADTargetObjFilterLogic {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RRAFObjectType {
        
        /// <remarks/>
        Source,
        
        /// <remarks/>
        Target,
        
        /// <remarks/>
        Junction,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RRAFOperator {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        Not_Equal,
        
        /// <remarks/>
        Starts_With,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Does_Not_Contain,
        
        /// <remarks/>
        Less_Than,
        
        /// <remarks/>
        Greater_Than,
        
        /// <remarks/>
        Less_Or_Equal,
        
        /// <remarks/>
        Greater_Or_Equal,
        
        /// <remarks/>
        Include,
        
        /// <remarks/>
        Exclude,
        
        /// <remarks/>
        Within,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RateLimitTimePeriod {
        
        /// <remarks/>
        Short,
        
        /// <remarks/>
        Medium,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecommendationChannel {
        
        /// <remarks/>
        DefaultChannel,
        
        /// <remarks/>
        CustomChannel1,
        
        /// <remarks/>
        CustomChannel2,
        
        /// <remarks/>
        CustomChannel3,
        
        /// <remarks/>
        CustomChannel4,
        
        /// <remarks/>
        CustomChannel5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecommendationConditionOperator {
        
        /// <remarks/>
        EQUALS,
        
        /// <remarks/>
        GREATER_THAN,
        
        /// <remarks/>
        GREATER_THAN_OR_EQUAL_TO,
        
        /// <remarks/>
        LESS_THAN,
        
        /// <remarks/>
        LESS_THAN_OR_EQUAL_TO,
        
        /// <remarks/>
        NOT_EQUALS,
        
        /// <remarks/>
        LIKE,
        
        /// <remarks/>
        STARTS_WITH,
        
        /// <remarks/>
        ENDS_WITH,
        
        /// <remarks/>
        CONTAINS,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecommendationConditionValueType {
        
        /// <remarks/>
        TEXT,
        
        /// <remarks/>
        NUMBER,
        
        /// <remarks/>
        BOOLEAN,
        
        /// <remarks/>
        DATE,
        
        /// <remarks/>
        DATE_TIME,
        
        /// <remarks/>
        TIME,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecordActionType {
        
        /// <remarks/>
        Flow,
        
        /// <remarks/>
        QuickAction,
        
        /// <remarks/>
        Omniscript,
        
        /// <remarks/>
        LWC,
        
        /// <remarks/>
        WebLink,
        
        /// <remarks/>
        SvcCatalogItemDef,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecordAlertDataSourceType {
        
        /// <remarks/>
        APEX,
        
        /// <remarks/>
        BusinessRulesEngine,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecordEditabilityType {
        
        /// <remarks/>
        AdminOnly,
        
        /// <remarks/>
        AdminOrCurrentApprover,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecordSourceType {
        
        /// <remarks/>
        BROKERAGE,
        
        /// <remarks/>
        CARRIER,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RecordTriggerType {
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        Create,
        
        /// <remarks/>
        CreateAndUpdate,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RefreshTokenPolicyType {
        
        /// <remarks/>
        Infinite,
        
        /// <remarks/>
        Zero,
        
        /// <remarks/>
        SpecificLifetime,
        
        /// <remarks/>
        SpecificInactivity,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RegionFlagStatus {
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        enabled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RegistryProviderType {
        
        /// <remarks/>
        Price,
        
        /// <remarks/>
        Promotions,
        
        /// <remarks/>
        Inventory,
        
        /// <remarks/>
        Shipment,
        
        /// <remarks/>
        Tax,
        
        /// <remarks/>
        Extension,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RegulatoryStatus {
        
        /// <remarks/>
        CampaignInProgress,
        
        /// <remarks/>
        CampaignSuccessful,
        
        /// <remarks/>
        CampaignFailed,
        
        /// <remarks/>
        TollFreeVerificationInProgress,
        
        /// <remarks/>
        TollFreeVerificationSuccessful,
        
        /// <remarks/>
        TollFreeVerificationFailed,
        
        /// <remarks/>
        TaxRegistration,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RelatedRecordAccessDefShareTo {
        
        /// <remarks/>
        Internal,
        
        /// <remarks/>
        External,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum RelatedRecordAccessDefStatus {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportAggrType {
        
        /// <remarks/>
        Sum,
        
        /// <remarks/>
        Average,
        
        /// <remarks/>
        Maximum,
        
        /// <remarks/>
        Minimum,
        
        /// <remarks/>
        Unique,
        
        /// <remarks/>
        RowCount,
        
        /// <remarks/>
        Median,
        
        /// <remarks/>
        Noop,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportAggregateDatatype {
        
        /// <remarks/>
        currency,
        
        /// <remarks/>
        percent,
        
        /// <remarks/>
        number,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportBucketFieldType {
        
        /// <remarks/>
        text,
        
        /// <remarks/>
        number,
        
        /// <remarks/>
        picklist,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportChartComponentSize {
        
        /// <remarks/>
        SMALL,
        
        /// <remarks/>
        MEDIUM,
        
        /// <remarks/>
        LARGE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportChartSize {
        
        /// <remarks/>
        Tiny,
        
        /// <remarks/>
        Small,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        Large,
        
        /// <remarks/>
        Huge,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportFormat {
        
        /// <remarks/>
        MultiBlock,
        
        /// <remarks/>
        Matrix,
        
        /// <remarks/>
        Summary,
        
        /// <remarks/>
        Tabular,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportFormulaNullTreatment {
        
        /// <remarks/>
        n,
        
        /// <remarks/>
        z,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportJobSourceTypes {
        
        /// <remarks/>
        tabular,
        
        /// <remarks/>
        summary,
        
        /// <remarks/>
        snapshot,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ReportSortType {
        
        /// <remarks/>
        Column,
        
        /// <remarks/>
        Aggregate,
        
        /// <remarks/>
        CustomSummaryFormula,
    }
}
