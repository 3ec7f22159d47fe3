namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BotVersion : Metadata {
        
        private AiAgentFieldLevelRecordAccess[] aiAgentFieldLevelRecordAccessesField;
        
        private bool articleAnswersGPTEnabledField;
        
        private bool articleAnswersGPTEnabledFieldSpecified;
        
        private BotDialogGroup[] botDialogGroupsField;
        
        private BotDialog[] botDialogsField;
        
        private bool citationsEnabledField;
        
        private bool citationsEnabledFieldSpecified;
        
        private string companyField;
        
        private ConversationDefinitionPlanner[] conversationDefinitionPlannersField;
        
        private ConversationDefinitionGoal[] conversationGoalsField;
        
        private ConversationSystemDialog[] conversationSystemDialogsField;
        
        private ConversationVariable[] conversationVariablesField;
        
        private Language copilotPrimaryLanguageField;
        
        private bool copilotPrimaryLanguageFieldSpecified;
        
        private string copilotSecondaryLanguagesField;
        
        private bool defaultStdObjForContactIdFltrEnabledField;
        
        private bool defaultStdObjForContactIdFltrEnabledFieldSpecified;
        
        private string entryDialogField;
        
        private bool initialIntentDetectionEnabledField;
        
        private bool initialIntentDetectionEnabledFieldSpecified;
        
        private bool intentDisambiguationEnabledField;
        
        private bool intentDisambiguationEnabledFieldSpecified;
        
        private double intentThresholdField;
        
        private bool intentThresholdFieldSpecified;
        
        private bool intentV3EnabledField;
        
        private bool intentV3EnabledFieldSpecified;
        
        private bool isScriptCompatibleAgentField;
        
        private bool isScriptCompatibleAgentFieldSpecified;
        
        private bool knowledgeActionEnabledField;
        
        private bool knowledgeActionEnabledFieldSpecified;
        
        private bool knowledgeFallbackEnabledField;
        
        private bool knowledgeFallbackEnabledFieldSpecified;
        
        private string mainMenuDialogField;
        
        private ConversationDefinitionNlpProvider[] nlpProvidersField;
        
        private int responseDelayMillisecondsField;
        
        private bool responseDelayMillisecondsFieldSpecified;
        
        private string roleField;
        
        private bool smallTalkEnabledField;
        
        private bool smallTalkEnabledFieldSpecified;
        
        private bool staticPromptsEnabledField;
        
        private bool staticPromptsEnabledFieldSpecified;
        
        private bool stopRecPromptsField;
        
        private bool stopRecPromptsFieldSpecified;
        
        private bool stopWelcomePromptsField;
        
        private bool stopWelcomePromptsFieldSpecified;
        
        private bool surfacesEnabledField;
        
        private bool surfacesEnabledFieldSpecified;
        
        private GenAiBotToneType toneTypeField;
        
        private bool toneTypeFieldSpecified;
        
        private WelcomeRecommendation[] welcomeRecommendationsField;
        

        [System.Xml.Serialization.XmlElementAttribute("aiAgentFieldLevelRecordAccesses", Order=0)]
        public AiAgentFieldLevelRecordAccess[] aiAgentFieldLevelRecordAccesses {
            get {
                return this.aiAgentFieldLevelRecordAccessesField;
            }
            set {
                this.aiAgentFieldLevelRecordAccessesField = value;
                RaisePropertyChanged("aiAgentFieldLevelRecordAccesses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool articleAnswersGPTEnabled {
            get {
                return this.articleAnswersGPTEnabledField;
            }
            set {
                this.articleAnswersGPTEnabledField = value;
                RaisePropertyChanged("articleAnswersGPTEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleAnswersGPTEnabledSpecified {
            get {
                return this.articleAnswersGPTEnabledFieldSpecified;
            }
            set {
                this.articleAnswersGPTEnabledFieldSpecified = value;
                RaisePropertyChanged("articleAnswersGPTEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups", Order=2)]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
                RaisePropertyChanged("botDialogGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=3)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
                RaisePropertyChanged("botDialogs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool citationsEnabled {
            get {
                return this.citationsEnabledField;
            }
            set {
                this.citationsEnabledField = value;
                RaisePropertyChanged("citationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool citationsEnabledSpecified {
            get {
                return this.citationsEnabledFieldSpecified;
            }
            set {
                this.citationsEnabledFieldSpecified = value;
                RaisePropertyChanged("citationsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                RaisePropertyChanged("company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationDefinitionPlanners", Order=6)]
        public ConversationDefinitionPlanner[] conversationDefinitionPlanners {
            get {
                return this.conversationDefinitionPlannersField;
            }
            set {
                this.conversationDefinitionPlannersField = value;
                RaisePropertyChanged("conversationDefinitionPlanners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=7)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
                RaisePropertyChanged("conversationGoals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationSystemDialogs", Order=8)]
        public ConversationSystemDialog[] conversationSystemDialogs {
            get {
                return this.conversationSystemDialogsField;
            }
            set {
                this.conversationSystemDialogsField = value;
                RaisePropertyChanged("conversationSystemDialogs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationVariables", Order=9)]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
                RaisePropertyChanged("conversationVariables");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Language copilotPrimaryLanguage {
            get {
                return this.copilotPrimaryLanguageField;
            }
            set {
                this.copilotPrimaryLanguageField = value;
                RaisePropertyChanged("copilotPrimaryLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copilotPrimaryLanguageSpecified {
            get {
                return this.copilotPrimaryLanguageFieldSpecified;
            }
            set {
                this.copilotPrimaryLanguageFieldSpecified = value;
                RaisePropertyChanged("copilotPrimaryLanguageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string copilotSecondaryLanguages {
            get {
                return this.copilotSecondaryLanguagesField;
            }
            set {
                this.copilotSecondaryLanguagesField = value;
                RaisePropertyChanged("copilotSecondaryLanguages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool defaultStdObjForContactIdFltrEnabled {
            get {
                return this.defaultStdObjForContactIdFltrEnabledField;
            }
            set {
                this.defaultStdObjForContactIdFltrEnabledField = value;
                RaisePropertyChanged("defaultStdObjForContactIdFltrEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStdObjForContactIdFltrEnabledSpecified {
            get {
                return this.defaultStdObjForContactIdFltrEnabledFieldSpecified;
            }
            set {
                this.defaultStdObjForContactIdFltrEnabledFieldSpecified = value;
                RaisePropertyChanged("defaultStdObjForContactIdFltrEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
                RaisePropertyChanged("entryDialog");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool initialIntentDetectionEnabled {
            get {
                return this.initialIntentDetectionEnabledField;
            }
            set {
                this.initialIntentDetectionEnabledField = value;
                RaisePropertyChanged("initialIntentDetectionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialIntentDetectionEnabledSpecified {
            get {
                return this.initialIntentDetectionEnabledFieldSpecified;
            }
            set {
                this.initialIntentDetectionEnabledFieldSpecified = value;
                RaisePropertyChanged("initialIntentDetectionEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool intentDisambiguationEnabled {
            get {
                return this.intentDisambiguationEnabledField;
            }
            set {
                this.intentDisambiguationEnabledField = value;
                RaisePropertyChanged("intentDisambiguationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentDisambiguationEnabledSpecified {
            get {
                return this.intentDisambiguationEnabledFieldSpecified;
            }
            set {
                this.intentDisambiguationEnabledFieldSpecified = value;
                RaisePropertyChanged("intentDisambiguationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double intentThreshold {
            get {
                return this.intentThresholdField;
            }
            set {
                this.intentThresholdField = value;
                RaisePropertyChanged("intentThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentThresholdSpecified {
            get {
                return this.intentThresholdFieldSpecified;
            }
            set {
                this.intentThresholdFieldSpecified = value;
                RaisePropertyChanged("intentThresholdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool intentV3Enabled {
            get {
                return this.intentV3EnabledField;
            }
            set {
                this.intentV3EnabledField = value;
                RaisePropertyChanged("intentV3Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentV3EnabledSpecified {
            get {
                return this.intentV3EnabledFieldSpecified;
            }
            set {
                this.intentV3EnabledFieldSpecified = value;
                RaisePropertyChanged("intentV3EnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool isScriptCompatibleAgent {
            get {
                return this.isScriptCompatibleAgentField;
            }
            set {
                this.isScriptCompatibleAgentField = value;
                RaisePropertyChanged("isScriptCompatibleAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScriptCompatibleAgentSpecified {
            get {
                return this.isScriptCompatibleAgentFieldSpecified;
            }
            set {
                this.isScriptCompatibleAgentFieldSpecified = value;
                RaisePropertyChanged("isScriptCompatibleAgentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool knowledgeActionEnabled {
            get {
                return this.knowledgeActionEnabledField;
            }
            set {
                this.knowledgeActionEnabledField = value;
                RaisePropertyChanged("knowledgeActionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeActionEnabledSpecified {
            get {
                return this.knowledgeActionEnabledFieldSpecified;
            }
            set {
                this.knowledgeActionEnabledFieldSpecified = value;
                RaisePropertyChanged("knowledgeActionEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool knowledgeFallbackEnabled {
            get {
                return this.knowledgeFallbackEnabledField;
            }
            set {
                this.knowledgeFallbackEnabledField = value;
                RaisePropertyChanged("knowledgeFallbackEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeFallbackEnabledSpecified {
            get {
                return this.knowledgeFallbackEnabledFieldSpecified;
            }
            set {
                this.knowledgeFallbackEnabledFieldSpecified = value;
                RaisePropertyChanged("knowledgeFallbackEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
                RaisePropertyChanged("mainMenuDialog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nlpProviders", Order=22)]
        public ConversationDefinitionNlpProvider[] nlpProviders {
            get {
                return this.nlpProvidersField;
            }
            set {
                this.nlpProvidersField = value;
                RaisePropertyChanged("nlpProviders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int responseDelayMilliseconds {
            get {
                return this.responseDelayMillisecondsField;
            }
            set {
                this.responseDelayMillisecondsField = value;
                RaisePropertyChanged("responseDelayMilliseconds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseDelayMillisecondsSpecified {
            get {
                return this.responseDelayMillisecondsFieldSpecified;
            }
            set {
                this.responseDelayMillisecondsFieldSpecified = value;
                RaisePropertyChanged("responseDelayMillisecondsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                RaisePropertyChanged("role");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool smallTalkEnabled {
            get {
                return this.smallTalkEnabledField;
            }
            set {
                this.smallTalkEnabledField = value;
                RaisePropertyChanged("smallTalkEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTalkEnabledSpecified {
            get {
                return this.smallTalkEnabledFieldSpecified;
            }
            set {
                this.smallTalkEnabledFieldSpecified = value;
                RaisePropertyChanged("smallTalkEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool staticPromptsEnabled {
            get {
                return this.staticPromptsEnabledField;
            }
            set {
                this.staticPromptsEnabledField = value;
                RaisePropertyChanged("staticPromptsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticPromptsEnabledSpecified {
            get {
                return this.staticPromptsEnabledFieldSpecified;
            }
            set {
                this.staticPromptsEnabledFieldSpecified = value;
                RaisePropertyChanged("staticPromptsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool stopRecPrompts {
            get {
                return this.stopRecPromptsField;
            }
            set {
                this.stopRecPromptsField = value;
                RaisePropertyChanged("stopRecPrompts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopRecPromptsSpecified {
            get {
                return this.stopRecPromptsFieldSpecified;
            }
            set {
                this.stopRecPromptsFieldSpecified = value;
                RaisePropertyChanged("stopRecPromptsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool stopWelcomePrompts {
            get {
                return this.stopWelcomePromptsField;
            }
            set {
                this.stopWelcomePromptsField = value;
                RaisePropertyChanged("stopWelcomePrompts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopWelcomePromptsSpecified {
            get {
                return this.stopWelcomePromptsFieldSpecified;
            }
            set {
                this.stopWelcomePromptsFieldSpecified = value;
                RaisePropertyChanged("stopWelcomePromptsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool surfacesEnabled {
            get {
                return this.surfacesEnabledField;
            }
            set {
                this.surfacesEnabledField = value;
                RaisePropertyChanged("surfacesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surfacesEnabledSpecified {
            get {
                return this.surfacesEnabledFieldSpecified;
            }
            set {
                this.surfacesEnabledFieldSpecified = value;
                RaisePropertyChanged("surfacesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public GenAiBotToneType toneType {
            get {
                return this.toneTypeField;
            }
            set {
                this.toneTypeField = value;
                RaisePropertyChanged("toneType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneTypeSpecified {
            get {
                return this.toneTypeFieldSpecified;
            }
            set {
                this.toneTypeFieldSpecified = value;
                RaisePropertyChanged("toneTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("welcomeRecommendations", Order=31)]
        public WelcomeRecommendation[] welcomeRecommendations {
            get {
                return this.welcomeRecommendationsField;
            }
            set {
                this.welcomeRecommendationsField = value;
                RaisePropertyChanged("welcomeRecommendations");
            }
        }
    }
}
