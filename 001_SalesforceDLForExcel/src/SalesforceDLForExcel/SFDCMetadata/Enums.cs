namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIApplicationStatus {
        
        /// <remarks/>
        Draft,

        /// <remarks/>
        Migrated,

        /// <remarks/>
        Enabled,

        /// <remarks/>
        Disabled,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIApplicationType {
        
        /// <remarks/>
        PredictionBuilder,

        /// <remarks/>
        RecommendationBuilder,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIFilterOperation {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        LessThanOrEqual,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        GreaterThanOrEqual,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        NotEquals,
        
        /// <remarks/>
        Add,
        
        /// <remarks/>
        Subtract,
        
        /// <remarks/>
        Multiply,
        
        /// <remarks/>
        Divide,
        
        /// <remarks/>
        IsNull,
        
        /// <remarks/>
        IsNotNull,
        
        /// <remarks/>
        StartsWith,
        
        /// <remarks/>
        EndsWith,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Concat,
        
        /// <remarks/>
        DoesNotContain,
        
        /// <remarks/>
        Between,
        
        /// <remarks/>
        In,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIFilterUnit {
        
        /// <remarks/>
        Milliseconds,
        
        /// <remarks/>
        Seconds,
        
        /// <remarks/>
        Minutes,
        
        /// <remarks/>
        Hours,
        
        /// <remarks/>
        Days,
        
        /// <remarks/>
        Weeks,
        
        /// <remarks/>
        Months,
        
        /// <remarks/>
        Years,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIPredictionType {
        
        /// <remarks/>
        ScoringSpecificOutcome,
        
        /// <remarks/>
        BinaryClassification,
        
        /// <remarks/>
        MulticlassClassification,
        
        /// <remarks/>
        Regression,
        
        /// <remarks/>
        LanguageDetection,
        
        /// <remarks/>
        DeepLearningIntentClassification,
        
        /// <remarks/>
        DeepLearningNameEntityRecognition,
        
        /// <remarks/>
        GlobalDeepLearningIntentClassification,
        
        /// <remarks/>
        GlobalDeepLearningNameEntityRecognition,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIScoringMode {
        
        /// <remarks/>
        Batch,
        
        /// <remarks/>
        OnDemand,
        
        /// <remarks/>
        Streaming,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIScoringModelDefVersionMode {
        
        /// <remarks/>
        TRAIN,
        
        /// <remarks/>
        DEPLOY,
        
        /// <remarks/>
        TRAIN_AND_DEPLOY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AIValueType {
        
        /// <remarks/>
        Number,
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        Boolean,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Supplier,
        
        /// <remarks/>
        Currency,
        
        /// <remarks/>
        Varchar,
        
        /// <remarks/>
        Comparison,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIAccessLevel {
        
        /// <remarks/>
        Unrestricted,
        
        /// <remarks/>
        Restricted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIInstanceAccessStatus {
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        NoStatus,
        
        /// <remarks/>
        NotAccessible,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Revoked,
        
        /// <remarks/>
        Deleted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIInstanceApprovalType {
        
        /// <remarks/>
        ManualApproval,
        
        /// <remarks/>
        AutoApproval,
        
        /// <remarks/>
        NoApproval,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIInstanceEndpointType {
        
        /// <remarks/>
        Discovery,
        
        /// <remarks/>
        Callout,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIType {
        
        /// <remarks/>
        REST,
        
        /// <remarks/>
        GraphQL,
        
        /// <remarks/>
        gRPC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AccessMethod {
        
        /// <remarks/>
        Get,
        
        /// <remarks/>
        Post,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AccumulateResultCondInputType {
        
        /// <remarks/>
        Variable,
        
        /// <remarks/>
        Expression,
        
        /// <remarks/>
        String,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AccumulateResultOperator {
        
        /// <remarks/>
        Any,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        NotEquals,
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        LessOrEqual,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        GreaterOrEqual,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionEmailRecipientTypes {
        
        /// <remarks/>
        group,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        opportunityTeam,
        
        /// <remarks/>
        accountTeam,
        
        /// <remarks/>
        roleSubordinates,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        creator,
        
        /// <remarks/>
        partnerUser,
        
        /// <remarks/>
        accountOwner,
        
        /// <remarks/>
        customerPortalUser,
        
        /// <remarks/>
        portalRole,
        
        /// <remarks/>
        portalRoleSubordinates,
        
        /// <remarks/>
        contactLookup,
        
        /// <remarks/>
        userLookup,
        
        /// <remarks/>
        roleSubordinatesInternal,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        caseTeam,
        
        /// <remarks/>
        campaignMemberDerivedOwner,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionEmailSenderType {
        
        /// <remarks/>
        CurrentUser,
        
        /// <remarks/>
        OrgWideEmailAddress,
        
        /// <remarks/>
        DefaultWorkflowUser,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionForNoRecordFound {
        
        /// <remarks/>
        CreateNewRecordAndLink,
        
        /// <remarks/>
        PromptAgent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionForSingleRecordFound {
        
        /// <remarks/>
        AutoLink,
        
        /// <remarks/>
        PromptAgent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionLinkExecutionsAllowed {
        
        /// <remarks/>
        Once,
        
        /// <remarks/>
        OncePerUser,
        
        /// <remarks/>
        Unlimited,
    }
}
