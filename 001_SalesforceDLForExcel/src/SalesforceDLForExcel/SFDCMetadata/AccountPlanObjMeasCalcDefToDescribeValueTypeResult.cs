namespace SalesforceDLForExcel.SFDCMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccountPlanObjMeasCalcDef : Metadata {
        
        private AccountPlanObjMeasCalcCond[] conditionsField;

        private string descriptionField;

        private string developerNameField;

        private string masterLabelField;

        private string rollupTypeField;

        private string statusField;

        private string targetFieldField;

        private string targetObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=0)]
        public AccountPlanObjMeasCalcCond[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string rollupType {
            get {
                return this.rollupTypeField;
            }
            set {
                this.rollupTypeField = value;
                this.RaisePropertyChanged("rollupType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
                this.RaisePropertyChanged("targetField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged("targetObject");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccountPlanObjMeasCalcCond : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldNameField;

        private string operationField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccountIntelligenceSettings : Metadata {
        
        private bool enableAccountLogosField;

        private bool enableAccountLogosFieldSpecified;

        private bool enableAutomatedAccountFieldsField;

        private bool enableAutomatedAccountFieldsFieldSpecified;

        private bool enableNewsStoriesField;

        private bool enableNewsStoriesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountLogos {
            get {
                return this.enableAccountLogosField;
            }
            set {
                this.enableAccountLogosField = value;
                this.RaisePropertyChanged("enableAccountLogos");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountLogosSpecified {
            get {
                return this.enableAccountLogosFieldSpecified;
            }
            set {
                this.enableAccountLogosFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountLogosSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomatedAccountFields {
            get {
                return this.enableAutomatedAccountFieldsField;
            }
            set {
                this.enableAutomatedAccountFieldsField = value;
                this.RaisePropertyChanged("enableAutomatedAccountFields");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomatedAccountFieldsSpecified {
            get {
                return this.enableAutomatedAccountFieldsFieldSpecified;
            }
            set {
                this.enableAutomatedAccountFieldsFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomatedAccountFieldsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNewsStories {
            get {
                return this.enableNewsStoriesField;
            }
            set {
                this.enableNewsStoriesField = value;
                this.RaisePropertyChanged("enableNewsStories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewsStoriesSpecified {
            get {
                return this.enableNewsStoriesFieldSpecified;
            }
            set {
                this.enableNewsStoriesFieldSpecified = value;
                this.RaisePropertyChanged("enableNewsStoriesSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIScoringModelDefinition : Metadata {
        
        private string aiModelConfigField;
        
        private AIScoringModelDefVersion[] aiScoringModelDefVersionsField;

        private string descriptionField;

        private string masterLabelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiModelConfig {
            get {
                return this.aiModelConfigField;
            }
            set {
                this.aiModelConfigField = value;
                this.RaisePropertyChanged("aiModelConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiScoringModelDefVersions", Order=1)]
        public AIScoringModelDefVersion[] aiScoringModelDefVersions {
            get {
                return this.aiScoringModelDefVersionsField;
            }
            set {
                this.aiScoringModelDefVersionsField = value;
                this.RaisePropertyChanged("aiScoringModelDefVersions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIScoringModelDefVersion : Metadata {
        
        private string aiScoringModelDefinitionField;
        
        private AIScoringStep[] aiScoringStepsField;

        private string developerNameField;

        private string masterLabelField;

        private AIScoringModelDefVersionMode modelModeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiScoringModelDefinition {
            get {
                return this.aiScoringModelDefinitionField;
            }
            set {
                this.aiScoringModelDefinitionField = value;
                this.RaisePropertyChanged("aiScoringModelDefinition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiScoringSteps", Order=1)]
        public AIScoringStep[] aiScoringSteps {
            get {
                return this.aiScoringStepsField;
            }
            set {
                this.aiScoringStepsField = value;
                this.RaisePropertyChanged("aiScoringSteps");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AIScoringModelDefVersionMode modelMode {
            get {
                return this.modelModeField;
            }
            set {
                this.modelModeField = value;
                this.RaisePropertyChanged("modelMode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIScoringStep : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aiModelConfigStepField;
        
        private string stepDetailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiModelConfigStep {
            get {
                return this.aiModelConfigStepField;
            }
            set {
                this.aiModelConfigStepField = value;
                this.RaisePropertyChanged("aiModelConfigStep");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stepDetail {
            get {
                return this.stepDetailField;
            }
            set {
                this.stepDetailField = value;
                this.RaisePropertyChanged("stepDetail");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIReplyRecommendationsSettings : Metadata {
        
        private bool enableAIReplyRecommendationsField;

        private bool enableAIReplyRecommendationsFieldSpecified;

        private bool enableGenReplyRecommendationsField;

        private bool enableGenReplyRecommendationsFieldSpecified;

        private bool enableServiceEinsteinGPTGroundingField;

        private bool enableServiceEinsteinGPTGroundingFieldSpecified;

        private bool enableServiceRepliesAutoTranslateField;

        private bool enableServiceRepliesAutoTranslateFieldSpecified;

        private bool enableServiceRepliesCapabilityForSAField;

        private bool enableServiceRepliesCapabilityForSAFieldSpecified;

        private bool enableServiceRepliesPauseField;

        private bool enableServiceRepliesPauseFieldSpecified;

        private bool hideSRPostButtonField;

        private bool hideSRPostButtonFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAIReplyRecommendations {
            get {
                return this.enableAIReplyRecommendationsField;
            }
            set {
                this.enableAIReplyRecommendationsField = value;
                this.RaisePropertyChanged("enableAIReplyRecommendations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIReplyRecommendationsSpecified {
            get {
                return this.enableAIReplyRecommendationsFieldSpecified;
            }
            set {
                this.enableAIReplyRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("enableAIReplyRecommendationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGenReplyRecommendations {
            get {
                return this.enableGenReplyRecommendationsField;
            }
            set {
                this.enableGenReplyRecommendationsField = value;
                this.RaisePropertyChanged("enableGenReplyRecommendations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenReplyRecommendationsSpecified {
            get {
                return this.enableGenReplyRecommendationsFieldSpecified;
            }
            set {
                this.enableGenReplyRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("enableGenReplyRecommendationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableServiceEinsteinGPTGrounding {
            get {
                return this.enableServiceEinsteinGPTGroundingField;
            }
            set {
                this.enableServiceEinsteinGPTGroundingField = value;
                this.RaisePropertyChanged("enableServiceEinsteinGPTGrounding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceEinsteinGPTGroundingSpecified {
            get {
                return this.enableServiceEinsteinGPTGroundingFieldSpecified;
            }
            set {
                this.enableServiceEinsteinGPTGroundingFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceEinsteinGPTGroundingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableServiceRepliesAutoTranslate {
            get {
                return this.enableServiceRepliesAutoTranslateField;
            }
            set {
                this.enableServiceRepliesAutoTranslateField = value;
                this.RaisePropertyChanged("enableServiceRepliesAutoTranslate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceRepliesAutoTranslateSpecified {
            get {
                return this.enableServiceRepliesAutoTranslateFieldSpecified;
            }
            set {
                this.enableServiceRepliesAutoTranslateFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceRepliesAutoTranslateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableServiceRepliesCapabilityForSA {
            get {
                return this.enableServiceRepliesCapabilityForSAField;
            }
            set {
                this.enableServiceRepliesCapabilityForSAField = value;
                this.RaisePropertyChanged("enableServiceRepliesCapabilityForSA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceRepliesCapabilityForSASpecified {
            get {
                return this.enableServiceRepliesCapabilityForSAFieldSpecified;
            }
            set {
                this.enableServiceRepliesCapabilityForSAFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceRepliesCapabilityForSASpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableServiceRepliesPause {
            get {
                return this.enableServiceRepliesPauseField;
            }
            set {
                this.enableServiceRepliesPauseField = value;
                this.RaisePropertyChanged("enableServiceRepliesPause");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceRepliesPauseSpecified {
            get {
                return this.enableServiceRepliesPauseFieldSpecified;
            }
            set {
                this.enableServiceRepliesPauseFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceRepliesPauseSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hideSRPostButton {
            get {
                return this.hideSRPostButtonField;
            }
            set {
                this.hideSRPostButtonField = value;
                this.RaisePropertyChanged("hideSRPostButton");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideSRPostButtonSpecified {
            get {
                return this.hideSRPostButtonFieldSpecified;
            }
            set {
                this.hideSRPostButtonFieldSpecified = value;
                this.RaisePropertyChanged("hideSRPostButtonSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIApplicationConfig : Metadata {
        
        private string aiApplicationDeveloperNameField;

        private string applicationIdField;

        private string developerNameField;

        private bool insightReasonEnabledField;

        private bool insightReasonEnabledFieldSpecified;

        private string masterLabelField;

        private int rankField;

        private bool rankFieldSpecified;

        private AIScoringMode scoringModeField;

        private bool scoringModeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiApplicationDeveloperName {
            get {
                return this.aiApplicationDeveloperNameField;
            }
            set {
                this.aiApplicationDeveloperNameField = value;
                this.RaisePropertyChanged("aiApplicationDeveloperName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.RaisePropertyChanged("applicationId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool insightReasonEnabled {
            get {
                return this.insightReasonEnabledField;
            }
            set {
                this.insightReasonEnabledField = value;
                this.RaisePropertyChanged("insightReasonEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insightReasonEnabledSpecified {
            get {
                return this.insightReasonEnabledFieldSpecified;
            }
            set {
                this.insightReasonEnabledFieldSpecified = value;
                this.RaisePropertyChanged("insightReasonEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("rank");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
                this.RaisePropertyChanged("rankSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AIScoringMode scoringMode {
            get {
                return this.scoringModeField;
            }
            set {
                this.scoringModeField = value;
                this.RaisePropertyChanged("scoringMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scoringModeSpecified {
            get {
                return this.scoringModeFieldSpecified;
            }
            set {
                this.scoringModeFieldSpecified = value;
                this.RaisePropertyChanged("scoringModeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AIApplication : Metadata {
        
        private string developerNameField;

        private string masterLabelField;

        private AIApplicationStatus statusField;

        private AIApplicationType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AIApplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AIApplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ListMetadataQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string folderField;
        
        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.RaisePropertyChanged("folder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PicklistEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;

        private bool defaultValueField;

        private string labelField;

        private string validForField;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string validFor {
            get {
                return this.validForField;
            }
            set {
                this.validForField = value;
                this.RaisePropertyChanged("validFor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ValueTypeField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ValueTypeField[] fieldsField;
        
        private string[] foreignKeyDomainField;
        
        private bool isForeignKeyField;
        
        private bool isNameFieldField;
        
        private int minOccursField;
        
        private string nameField;
        
        private PicklistEntry[] picklistValuesField;
        
        private string soapTypeField;
        
        private bool valueRequiredField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=0)]
        public ValueTypeField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("foreignKeyDomain", Order=1)]
        public string[] foreignKeyDomain {
            get {
                return this.foreignKeyDomainField;
            }
            set {
                this.foreignKeyDomainField = value;
                this.RaisePropertyChanged("foreignKeyDomain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isForeignKey {
            get {
                return this.isForeignKeyField;
            }
            set {
                this.isForeignKeyField = value;
                this.RaisePropertyChanged("isForeignKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
                this.RaisePropertyChanged("isNameField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minOccurs {
            get {
                return this.minOccursField;
            }
            set {
                this.minOccursField = value;
                this.RaisePropertyChanged("minOccurs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("picklistValues", Order=6)]
        public PicklistEntry[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
                this.RaisePropertyChanged("picklistValues");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string soapType {
            get {
                return this.soapTypeField;
            }
            set {
                this.soapTypeField = value;
                this.RaisePropertyChanged("soapType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool valueRequired {
            get {
                return this.valueRequiredField;
            }
            set {
                this.valueRequiredField = value;
                this.RaisePropertyChanged("valueRequired");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DescribeValueTypeResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool apiCreatableField;
        
        private bool apiDeletableField;
        
        private bool apiReadableField;
        
        private bool apiUpdatableField;
        
        private ValueTypeField parentFieldField;

        private ValueTypeField[] valueTypeFieldsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool apiCreatable {
            get {
                return this.apiCreatableField;
            }
            set {
                this.apiCreatableField = value;
                this.RaisePropertyChanged("apiCreatable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool apiDeletable {
            get {
                return this.apiDeletableField;
            }
            set {
                this.apiDeletableField = value;
                this.RaisePropertyChanged("apiDeletable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool apiReadable {
            get {
                return this.apiReadableField;
            }
            set {
                this.apiReadableField = value;
                this.RaisePropertyChanged("apiReadable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool apiUpdatable {
            get {
                return this.apiUpdatableField;
            }
            set {
                this.apiUpdatableField = value;
                this.RaisePropertyChanged("apiUpdatable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ValueTypeField parentField {
            get {
                return this.parentFieldField;
            }
            set {
                this.parentFieldField = value;
                this.RaisePropertyChanged("parentField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueTypeFields", Order=5)]
        public ValueTypeField[] valueTypeFields {
            get {
                return this.valueTypeFieldsField;
            }
            set {
                this.valueTypeFieldsField = value;
                this.RaisePropertyChanged("valueTypeFields");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
