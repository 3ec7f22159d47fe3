namespace VeltaVan {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationContextVariable {
        
        private string sObjectTypeField;
        
        private ConversationContextVariableMapping[] contextVariableMappingsField;
        
        private ConversationDataType dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool includeInPromptField;
        
        private bool includeInPromptFieldSpecified;
        
        private string labelField;
        
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextVariableMappings")]
        public ConversationContextVariableMapping[] contextVariableMappings {
            get {
                return this.contextVariableMappingsField;
            }
            set {
                this.contextVariableMappingsField = value;
            }
        }
        
        public ConversationDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public bool includeInPrompt {
            get {
                return this.includeInPromptField;
            }
            set {
                this.includeInPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeInPromptSpecified {
            get {
                return this.includeInPromptFieldSpecified;
            }
            set {
                this.includeInPromptFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationContextVariableMapping {
        
        private string sObjectTypeField;
        
        private string fieldNameField;
        
        private MessageType messageTypeField;
        
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public MessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationDefinitionGoal {
        
        private string developerNameField;
        
        private string labelField;
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationSystemDialog {
        
        private string dialogField;
        
        private ConversationSystemDialogType typeField;
        
        public string dialog {
            get {
                return this.dialogField;
            }
            set {
                this.dialogField = value;
            }
        }
        
        public ConversationSystemDialogType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationVariable {
        
        private string sObjectTypeField;
        
        private ConversationVariableCollectionType collectionTypeField;
        
        private bool collectionTypeFieldSpecified;
        
        private ConversationDataType dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool includeInPromptField;
        
        private bool includeInPromptFieldSpecified;
        
        private string labelField;
        
        private ConversationVariableVisibilityType visibilityField;
        
        private bool visibilityFieldSpecified;
        
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        public ConversationVariableCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionTypeSpecified {
            get {
                return this.collectionTypeFieldSpecified;
            }
            set {
                this.collectionTypeFieldSpecified = value;
            }
        }
        
        public ConversationDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public bool includeInPrompt {
            get {
                return this.includeInPromptField;
            }
            set {
                this.includeInPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeInPromptSpecified {
            get {
                return this.includeInPromptFieldSpecified;
            }
            set {
                this.includeInPromptFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public ConversationVariableVisibilityType visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LocalMlDomain {
        
        private string labelField;
        
        private MlIntent[] mlIntentsField;
        
        private MlSlotClass[] mlSlotClassesField;
        
        private string nameField;
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mlIntents")]
        public MlIntent[] mlIntents {
            get {
                return this.mlIntentsField;
            }
            set {
                this.mlIntentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mlSlotClasses")]
        public MlSlotClass[] mlSlotClasses {
            get {
                return this.mlSlotClassesField;
            }
            set {
                this.mlSlotClassesField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotBlockVersion : Metadata {
        
        private BotDialog[] botDialogsField;
        
        private ConversationDefinitionGoal[] conversationGoalsField;
        
        private string conversationLanguagesField;
        
        private ConversationVariable[] conversationVariablesField;
        
        private string descriptionField;
        
        private LocalMlDomain mlDomainField;
        
        private string permissionSetField;
        
        private ConvDefBlockVersionStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogs")]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals")]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }
        
        public string conversationLanguages {
            get {
                return this.conversationLanguagesField;
            }
            set {
                this.conversationLanguagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationVariables")]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public LocalMlDomain mlDomain {
            get {
                return this.mlDomainField;
            }
            set {
                this.mlDomainField = value;
            }
        }
        
        public string permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
        public ConvDefBlockVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotBlock : Metadata {
        
        private BotBlockVersion[] botBlockVersionsField;
        
        private string descriptionField;
        
        private string iconField;
        
        private string masterLabelField;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("botBlockVersions")]
        public BotBlockVersion[] botBlockVersions {
            get {
                return this.botBlockVersionsField;
            }
            set {
                this.botBlockVersionsField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotVersion : Metadata {
        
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
        
        private BotStatusCode statusField;
        
        private bool stopRecPromptsField;
        
        private bool stopRecPromptsFieldSpecified;
        
        private bool stopWelcomePromptsField;
        
        private bool stopWelcomePromptsFieldSpecified;
        
        private bool surfacesEnabledField;
        
        private bool surfacesEnabledFieldSpecified;
        
        private GenAiBotToneType toneTypeField;
        
        private bool toneTypeFieldSpecified;
        
        private int versionField;
        
        private WelcomeRecommendation[] welcomeRecommendationsField;
        
        public bool articleAnswersGPTEnabled {
            get {
                return this.articleAnswersGPTEnabledField;
            }
            set {
                this.articleAnswersGPTEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleAnswersGPTEnabledSpecified {
            get {
                return this.articleAnswersGPTEnabledFieldSpecified;
            }
            set {
                this.articleAnswersGPTEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups")]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogs")]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }
        
        public bool citationsEnabled {
            get {
                return this.citationsEnabledField;
            }
            set {
                this.citationsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool citationsEnabledSpecified {
            get {
                return this.citationsEnabledFieldSpecified;
            }
            set {
                this.citationsEnabledFieldSpecified = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationDefinitionPlanners")]
        public ConversationDefinitionPlanner[] conversationDefinitionPlanners {
            get {
                return this.conversationDefinitionPlannersField;
            }
            set {
                this.conversationDefinitionPlannersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals")]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationSystemDialogs")]
        public ConversationSystemDialog[] conversationSystemDialogs {
            get {
                return this.conversationSystemDialogsField;
            }
            set {
                this.conversationSystemDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationVariables")]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }
        
        public Language copilotPrimaryLanguage {
            get {
                return this.copilotPrimaryLanguageField;
            }
            set {
                this.copilotPrimaryLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copilotPrimaryLanguageSpecified {
            get {
                return this.copilotPrimaryLanguageFieldSpecified;
            }
            set {
                this.copilotPrimaryLanguageFieldSpecified = value;
            }
        }
        
        public string copilotSecondaryLanguages {
            get {
                return this.copilotSecondaryLanguagesField;
            }
            set {
                this.copilotSecondaryLanguagesField = value;
            }
        }
        
        public bool defaultStdObjForContactIdFltrEnabled {
            get {
                return this.defaultStdObjForContactIdFltrEnabledField;
            }
            set {
                this.defaultStdObjForContactIdFltrEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStdObjForContactIdFltrEnabledSpecified {
            get {
                return this.defaultStdObjForContactIdFltrEnabledFieldSpecified;
            }
            set {
                this.defaultStdObjForContactIdFltrEnabledFieldSpecified = value;
            }
        }
        
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }
        
        public bool initialIntentDetectionEnabled {
            get {
                return this.initialIntentDetectionEnabledField;
            }
            set {
                this.initialIntentDetectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialIntentDetectionEnabledSpecified {
            get {
                return this.initialIntentDetectionEnabledFieldSpecified;
            }
            set {
                this.initialIntentDetectionEnabledFieldSpecified = value;
            }
        }
        
        public bool intentDisambiguationEnabled {
            get {
                return this.intentDisambiguationEnabledField;
            }
            set {
                this.intentDisambiguationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentDisambiguationEnabledSpecified {
            get {
                return this.intentDisambiguationEnabledFieldSpecified;
            }
            set {
                this.intentDisambiguationEnabledFieldSpecified = value;
            }
        }
        
        public double intentThreshold {
            get {
                return this.intentThresholdField;
            }
            set {
                this.intentThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentThresholdSpecified {
            get {
                return this.intentThresholdFieldSpecified;
            }
            set {
                this.intentThresholdFieldSpecified = value;
            }
        }
        
        public bool intentV3Enabled {
            get {
                return this.intentV3EnabledField;
            }
            set {
                this.intentV3EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentV3EnabledSpecified {
            get {
                return this.intentV3EnabledFieldSpecified;
            }
            set {
                this.intentV3EnabledFieldSpecified = value;
            }
        }
        
        public bool isScriptCompatibleAgent {
            get {
                return this.isScriptCompatibleAgentField;
            }
            set {
                this.isScriptCompatibleAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScriptCompatibleAgentSpecified {
            get {
                return this.isScriptCompatibleAgentFieldSpecified;
            }
            set {
                this.isScriptCompatibleAgentFieldSpecified = value;
            }
        }
        
        public bool knowledgeActionEnabled {
            get {
                return this.knowledgeActionEnabledField;
            }
            set {
                this.knowledgeActionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeActionEnabledSpecified {
            get {
                return this.knowledgeActionEnabledFieldSpecified;
            }
            set {
                this.knowledgeActionEnabledFieldSpecified = value;
            }
        }
        
        public bool knowledgeFallbackEnabled {
            get {
                return this.knowledgeFallbackEnabledField;
            }
            set {
                this.knowledgeFallbackEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeFallbackEnabledSpecified {
            get {
                return this.knowledgeFallbackEnabledFieldSpecified;
            }
            set {
                this.knowledgeFallbackEnabledFieldSpecified = value;
            }
        }
        
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nlpProviders")]
        public ConversationDefinitionNlpProvider[] nlpProviders {
            get {
                return this.nlpProvidersField;
            }
            set {
                this.nlpProvidersField = value;
            }
        }
        
        public int responseDelayMilliseconds {
            get {
                return this.responseDelayMillisecondsField;
            }
            set {
                this.responseDelayMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseDelayMillisecondsSpecified {
            get {
                return this.responseDelayMillisecondsFieldSpecified;
            }
            set {
                this.responseDelayMillisecondsFieldSpecified = value;
            }
        }
        
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        public bool smallTalkEnabled {
            get {
                return this.smallTalkEnabledField;
            }
            set {
                this.smallTalkEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTalkEnabledSpecified {
            get {
                return this.smallTalkEnabledFieldSpecified;
            }
            set {
                this.smallTalkEnabledFieldSpecified = value;
            }
        }
        
        public bool staticPromptsEnabled {
            get {
                return this.staticPromptsEnabledField;
            }
            set {
                this.staticPromptsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticPromptsEnabledSpecified {
            get {
                return this.staticPromptsEnabledFieldSpecified;
            }
            set {
                this.staticPromptsEnabledFieldSpecified = value;
            }
        }
        
        public BotStatusCode status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool stopRecPrompts {
            get {
                return this.stopRecPromptsField;
            }
            set {
                this.stopRecPromptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopRecPromptsSpecified {
            get {
                return this.stopRecPromptsFieldSpecified;
            }
            set {
                this.stopRecPromptsFieldSpecified = value;
            }
        }
        
        public bool stopWelcomePrompts {
            get {
                return this.stopWelcomePromptsField;
            }
            set {
                this.stopWelcomePromptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopWelcomePromptsSpecified {
            get {
                return this.stopWelcomePromptsFieldSpecified;
            }
            set {
                this.stopWelcomePromptsFieldSpecified = value;
            }
        }
        
        public bool surfacesEnabled {
            get {
                return this.surfacesEnabledField;
            }
            set {
                this.surfacesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surfacesEnabledSpecified {
            get {
                return this.surfacesEnabledFieldSpecified;
            }
            set {
                this.surfacesEnabledFieldSpecified = value;
            }
        }
        
        public GenAiBotToneType toneType {
            get {
                return this.toneTypeField;
            }
            set {
                this.toneTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneTypeSpecified {
            get {
                return this.toneTypeFieldSpecified;
            }
            set {
                this.toneTypeFieldSpecified = value;
            }
        }
        
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("welcomeRecommendations")]
        public WelcomeRecommendation[] welcomeRecommendations {
            get {
                return this.welcomeRecommendationsField;
            }
            set {
                this.welcomeRecommendationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationDefinitionPlanner {
        
        private string genAiPlannerNameField;
        
        public string genAiPlannerName {
            get {
                return this.genAiPlannerNameField;
            }
            set {
                this.genAiPlannerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationDefinitionNlpProvider {
        
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string nlpProviderNameField;
        
        private ConversationDefinitionNlpProviderType nlpProviderTypeField;
        
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        public string nlpProviderName {
            get {
                return this.nlpProviderNameField;
            }
            set {
                this.nlpProviderNameField = value;
            }
        }
        
        public ConversationDefinitionNlpProviderType nlpProviderType {
            get {
                return this.nlpProviderTypeField;
            }
            set {
                this.nlpProviderTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WelcomeRecommendation {
        
        private string staticUtteranceField;
        
        public string staticUtterance {
            get {
                return this.staticUtteranceField;
            }
            set {
                this.staticUtteranceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Bot : Metadata {
        
        private bool agentDSLEnabledField;
        
        private bool agentDSLEnabledFieldSpecified;
        
        private string agentTemplateField;
        
        private string agentTypeField;
        
        private LocalMlDomain botMlDomainField;
        
        private BotSourceType botSourceField;
        
        private bool botSourceFieldSpecified;
        
        private string botUserField;
        
        private BotVersion[] botVersionsField;
        
        private ConversationContextVariable[] contextVariablesField;
        
        private ConversationDefinitionChannelProvider[] conversationChannelProvidersField;
        
        private string defaultOutboundFlowField;
        
        private string descriptionField;
        
        private string labelField;
        
        private bool logPrivateConversationDataField;
        
        private bool logPrivateConversationDataFieldSpecified;
        
        private PageContextVariable[] pageContextVariablesField;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        private BotType typeField;
        
        private bool typeFieldSpecified;
        
        public bool agentDSLEnabled {
            get {
                return this.agentDSLEnabledField;
            }
            set {
                this.agentDSLEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentDSLEnabledSpecified {
            get {
                return this.agentDSLEnabledFieldSpecified;
            }
            set {
                this.agentDSLEnabledFieldSpecified = value;
            }
        }
        
        public string agentTemplate {
            get {
                return this.agentTemplateField;
            }
            set {
                this.agentTemplateField = value;
            }
        }
        
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
            }
        }
        
        public LocalMlDomain botMlDomain {
            get {
                return this.botMlDomainField;
            }
            set {
                this.botMlDomainField = value;
            }
        }
        
        public BotSourceType botSource {
            get {
                return this.botSourceField;
            }
            set {
                this.botSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool botSourceSpecified {
            get {
                return this.botSourceFieldSpecified;
            }
            set {
                this.botSourceFieldSpecified = value;
            }
        }
        
        public string botUser {
            get {
                return this.botUserField;
            }
            set {
                this.botUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botVersions")]
        public BotVersion[] botVersions {
            get {
                return this.botVersionsField;
            }
            set {
                this.botVersionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextVariables")]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationChannelProviders")]
        public ConversationDefinitionChannelProvider[] conversationChannelProviders {
            get {
                return this.conversationChannelProvidersField;
            }
            set {
                this.conversationChannelProvidersField = value;
            }
        }
        
        public string defaultOutboundFlow {
            get {
                return this.defaultOutboundFlowField;
            }
            set {
                this.defaultOutboundFlowField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public bool logPrivateConversationData {
            get {
                return this.logPrivateConversationDataField;
            }
            set {
                this.logPrivateConversationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logPrivateConversationDataSpecified {
            get {
                return this.logPrivateConversationDataFieldSpecified;
            }
            set {
                this.logPrivateConversationDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pageContextVariables")]
        public PageContextVariable[] pageContextVariables {
            get {
                return this.pageContextVariablesField;
            }
            set {
                this.pageContextVariablesField = value;
            }
        }
        
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
        
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
        
        public BotType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
}
