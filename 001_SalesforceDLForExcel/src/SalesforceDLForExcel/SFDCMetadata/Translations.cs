namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Translations : Metadata {
        
        private AiCoachAgentScnrDefTranslation[] aiCoachAgentScnrDefsField;
        
        private BotBlockTranslation[] botBlocksField;
        
        private BotTemplateTranslation[] botTemplatesField;
        
        private BotTranslation[] botsField;
        
        private ContextDefinitionTranslation[] contextDefinitionsField;
        
        private ConversationMessageDefinitionTranslation[] conversationMessageDefinitionsField;
        
        private CustomApplicationTranslation[] customApplicationsField;
        
        private CustomLabelTranslation[] customLabelsField;
        
        private CustomPageWebLinkTranslation[] customPageWebLinksField;
        
        private CustomTabTranslation[] customTabsField;
        
        private DashboardComponentTranslation[] dashboardComponentsField;
        
        private DashboardTranslation[] dashboardsField;
        
        private DataConnectorTranslation[] dataConnectorsField;
        
        private ExplainabilityMsgTemplateFieldTranslation[] desFieldTemplateMessagesField;
        
        private FlowDefinitionTranslation[] flowDefinitionsField;
        
        private IdentityVerificationFieldTranslation[] identityVerificationCustomFieldLabelsField;
        
        private PipelineInspMetricConfigTranslation[] pipelineInspMetricConfigsField;
        
        private ProductSpecificationTypeTranslation[] productSpecificationTypesField;
        
        private PromptTranslation[] promptsField;
        
        private GlobalQuickActionTranslation[] quickActionsField;
        
        private RecordAlertCategoryTranslation[] recordAlertCategoriesField;
        
        private RecordAlertTemplateTranslation[] recordAlertTemplatesField;
        
        private ReportTypeTranslation[] reportTypesField;
        
        private ReportTranslation[] reportsField;
        
        private ScontrolTranslation[] scontrolsField;
        
        private ServiceProcessAttributeTranslation[] svcCatalogItemAttributesField;
        
        private ServiceProcessItemGroupTranslation[] svcCatalogItemGroupsField;
        
        private TimelineObjectDefinitionTranslation[] timelineObjectDefinitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiCoachAgentScnrDefs", Order=0)]
        public AiCoachAgentScnrDefTranslation[] aiCoachAgentScnrDefs {
            get {
                return this.aiCoachAgentScnrDefsField;
            }
            set {
                this.aiCoachAgentScnrDefsField = value;
                this.RaisePropertyChanged("aiCoachAgentScnrDefs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botBlocks", Order=1)]
        public BotBlockTranslation[] botBlocks {
            get {
                return this.botBlocksField;
            }
            set {
                this.botBlocksField = value;
                this.RaisePropertyChanged("botBlocks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botTemplates", Order=2)]
        public BotTemplateTranslation[] botTemplates {
            get {
                return this.botTemplatesField;
            }
            set {
                this.botTemplatesField = value;
                this.RaisePropertyChanged("botTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bots", Order=3)]
        public BotTranslation[] bots {
            get {
                return this.botsField;
            }
            set {
                this.botsField = value;
                this.RaisePropertyChanged("bots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextDefinitions", Order=4)]
        public ContextDefinitionTranslation[] contextDefinitions {
            get {
                return this.contextDefinitionsField;
            }
            set {
                this.contextDefinitionsField = value;
                this.RaisePropertyChanged("contextDefinitions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationMessageDefinitions", Order=5)]
        public ConversationMessageDefinitionTranslation[] conversationMessageDefinitions {
            get {
                return this.conversationMessageDefinitionsField;
            }
            set {
                this.conversationMessageDefinitionsField = value;
                this.RaisePropertyChanged("conversationMessageDefinitions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customApplications", Order=6)]
        public CustomApplicationTranslation[] customApplications {
            get {
                return this.customApplicationsField;
            }
            set {
                this.customApplicationsField = value;
                this.RaisePropertyChanged("customApplications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customLabels", Order=7)]
        public CustomLabelTranslation[] customLabels {
            get {
                return this.customLabelsField;
            }
            set {
                this.customLabelsField = value;
                this.RaisePropertyChanged("customLabels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPageWebLinks", Order=8)]
        public CustomPageWebLinkTranslation[] customPageWebLinks {
            get {
                return this.customPageWebLinksField;
            }
            set {
                this.customPageWebLinksField = value;
                this.RaisePropertyChanged("customPageWebLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customTabs", Order=9)]
        public CustomTabTranslation[] customTabs {
            get {
                return this.customTabsField;
            }
            set {
                this.customTabsField = value;
                this.RaisePropertyChanged("customTabs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardComponents", Order=10)]
        public DashboardComponentTranslation[] dashboardComponents {
            get {
                return this.dashboardComponentsField;
            }
            set {
                this.dashboardComponentsField = value;
                this.RaisePropertyChanged("dashboardComponents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboards", Order=11)]
        public DashboardTranslation[] dashboards {
            get {
                return this.dashboardsField;
            }
            set {
                this.dashboardsField = value;
                this.RaisePropertyChanged("dashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataConnectors", Order=12)]
        public DataConnectorTranslation[] dataConnectors {
            get {
                return this.dataConnectorsField;
            }
            set {
                this.dataConnectorsField = value;
                this.RaisePropertyChanged("dataConnectors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desFieldTemplateMessages", Order=13)]
        public ExplainabilityMsgTemplateFieldTranslation[] desFieldTemplateMessages {
            get {
                return this.desFieldTemplateMessagesField;
            }
            set {
                this.desFieldTemplateMessagesField = value;
                this.RaisePropertyChanged("desFieldTemplateMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowDefinitions", Order=14)]
        public FlowDefinitionTranslation[] flowDefinitions {
            get {
                return this.flowDefinitionsField;
            }
            set {
                this.flowDefinitionsField = value;
                this.RaisePropertyChanged("flowDefinitions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationCustomFieldLabels", Order=15)]
        public IdentityVerificationFieldTranslation[] identityVerificationCustomFieldLabels {
            get {
                return this.identityVerificationCustomFieldLabelsField;
            }
            set {
                this.identityVerificationCustomFieldLabelsField = value;
                this.RaisePropertyChanged("identityVerificationCustomFieldLabels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pipelineInspMetricConfigs", Order=16)]
        public PipelineInspMetricConfigTranslation[] pipelineInspMetricConfigs {
            get {
                return this.pipelineInspMetricConfigsField;
            }
            set {
                this.pipelineInspMetricConfigsField = value;
                this.RaisePropertyChanged("pipelineInspMetricConfigs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productSpecificationTypes", Order=17)]
        public ProductSpecificationTypeTranslation[] productSpecificationTypes {
            get {
                return this.productSpecificationTypesField;
            }
            set {
                this.productSpecificationTypesField = value;
                this.RaisePropertyChanged("productSpecificationTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prompts", Order=18)]
        public PromptTranslation[] prompts {
            get {
                return this.promptsField;
            }
            set {
                this.promptsField = value;
                this.RaisePropertyChanged("prompts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quickActions", Order=19)]
        public GlobalQuickActionTranslation[] quickActions {
            get {
                return this.quickActionsField;
            }
            set {
                this.quickActionsField = value;
                this.RaisePropertyChanged("quickActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordAlertCategories", Order=20)]
        public RecordAlertCategoryTranslation[] recordAlertCategories {
            get {
                return this.recordAlertCategoriesField;
            }
            set {
                this.recordAlertCategoriesField = value;
                this.RaisePropertyChanged("recordAlertCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordAlertTemplates", Order=21)]
        public RecordAlertTemplateTranslation[] recordAlertTemplates {
            get {
                return this.recordAlertTemplatesField;
            }
            set {
                this.recordAlertTemplatesField = value;
                this.RaisePropertyChanged("recordAlertTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportTypes", Order=22)]
        public ReportTypeTranslation[] reportTypes {
            get {
                return this.reportTypesField;
            }
            set {
                this.reportTypesField = value;
                this.RaisePropertyChanged("reportTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reports", Order=23)]
        public ReportTranslation[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.RaisePropertyChanged("reports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scontrols", Order=24)]
        public ScontrolTranslation[] scontrols {
            get {
                return this.scontrolsField;
            }
            set {
                this.scontrolsField = value;
                this.RaisePropertyChanged("scontrols");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("svcCatalogItemAttributes", Order=25)]
        public ServiceProcessAttributeTranslation[] svcCatalogItemAttributes {
            get {
                return this.svcCatalogItemAttributesField;
            }
            set {
                this.svcCatalogItemAttributesField = value;
                this.RaisePropertyChanged("svcCatalogItemAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("svcCatalogItemGroups", Order=26)]
        public ServiceProcessItemGroupTranslation[] svcCatalogItemGroups {
            get {
                return this.svcCatalogItemGroupsField;
            }
            set {
                this.svcCatalogItemGroupsField = value;
                this.RaisePropertyChanged("svcCatalogItemGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timelineObjectDefinitions", Order=27)]
        public TimelineObjectDefinitionTranslation[] timelineObjectDefinitions {
            get {
                return this.timelineObjectDefinitionsField;
            }
            set {
                this.timelineObjectDefinitionsField = value;
                this.RaisePropertyChanged("timelineObjectDefinitions");
            }
        }
    }
}
