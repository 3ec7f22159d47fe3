#pragma warning disable 1591

// Base types of the Tooling API that the generated classes of this folder derive from: the metadata types
// (urn:metadata.tooling.soap.sforce.com) and the tooling sObject (urn:sobject.tooling.soap.sforce.com).
namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIApplication1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIApplicationConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIScoringModelDefVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIScoringModelDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPlanObjMeasCalcDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionLauncherItemDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppExplorationDataConsent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BotBlock))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BotBlockVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BotTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BotVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandingSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriefcaseDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CMSConnectSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CareLimitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CareProviderAfflRoleConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CareProviderSearchConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CareSystemFieldMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunityTemplateDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunityThemeDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompactLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectedApp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationChannelDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationMessageDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationVendorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPageWebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPermission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomTab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataConnectorAttribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataConnectorAttributeOpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataConnectorError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailServicesFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceBranding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceFlowConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceLiveAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceMenuSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventRelayConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExperiencePropertyTypeBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtConvParticipantIntegDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalAuthIdentityProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSrcDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalServiceRegistration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldRestrictionRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServiceMobileConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Flow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingFilterCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingSourceDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingTypeSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfillmentStepType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GatewayProviderPaymentMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenAiFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenAiPlannerBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenAiPlugin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenOpPlanEligibilityConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalValueSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomePageLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPAddressRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentityVerificationProcDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentityVerificationProcDtl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentityVerificationProcFld))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadConvertSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningBolt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningComponentBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningExperienceTheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningMessageChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningOnboardingConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningTypeBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MLDataDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MLPredictionDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MLRecommendationDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedContentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedEventSubscription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MlDomain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobSecurityCertPinConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileApplicationDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSecurityAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSecurityPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModerationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationMenu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniDataTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniExtTrackingDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniExtTrackingEventDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniIntegrationProcedure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniScript))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniSupervisorConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PipelineInspMetricConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannelMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventSubscriberConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortalDelegablePermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessFlowMigration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductAttrDisplayConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductAttributeSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSpecificationRecType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSpecificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecAlrtDataSrcExpSetDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordAlertDataSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordAlertTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvcCatalogFilterCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvcCatalogFulfillmentFlow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvcCatalogItemDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelemetryActionDefStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelemetryActionDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelemetryDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelemetryDefinitionVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UiPreviewMessageTabDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVisitConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebStoreBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebStoreTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workflow))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public abstract partial class Metadata {
        
        private string fullNameField;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public abstract partial class MetadataForSettings : Metadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public abstract partial class WorkflowAction : Metadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowElement : FlowBaseElement {
        
        private string descriptionField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustmentsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ai4mSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticsPersonalOrgInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimMgmtFoundationEnabledSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeBuilderSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionsDashboardSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommerceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonEventSubscription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommsServiceConsoleSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunitiesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationalIntelligenceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountriesAndStates1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailToCaseRoutingAddress1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailToCaseSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceBranding1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSrcDescriptor1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalServiceRegistration1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalStringLocalization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtlClntAppOauthSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldRestrictionRule1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServiceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindSimilarOppFilter1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTestDataSource1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTestFlowVersion1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentMgmtSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncludeEstTaxInQuoteSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesAutomotiveSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesEinsteinFeatureSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesLoyaltySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesManufacturingSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningExperienceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedEventSubscription1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MutingPermissionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MyDomainSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderManagementSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSet1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInterfaceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserManagementSettings1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class sObject {
        
        private string[] fieldsToNullField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", IsNullable=true)]
        public string[] fieldsToNull {
            get {
                return this.fieldsToNullField;
            }
            set {
                this.fieldsToNullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
