namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionLauncherItemDef : Metadata {
        
        private string identifierField;
        
        private ItemActionType itemActionTypeField;
        
        private ItemCategory itemCategoryField;
        
        private string itemLanguageField;
        
        private string masterLabelField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string versionNumberField;
        
        /// <remarks/>
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public ItemActionType itemActionType {
            get {
                return this.itemActionTypeField;
            }
            set {
                this.itemActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public ItemCategory itemCategory {
            get {
                return this.itemCategoryField;
            }
            set {
                this.itemCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string itemLanguage {
            get {
                return this.itemLanguageField;
            }
            set {
                this.itemLanguageField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountPlanObjMeasCalcDef : Metadata {
        
        private AccountPlanObjMeasCalcCond[] conditionsField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string rollupTypeField;
        
        private string statusField;
        
        private string targetFieldField;
        
        private string targetObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions")]
        public AccountPlanObjMeasCalcCond[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string rollupType {
            get {
                return this.rollupTypeField;
            }
            set {
                this.rollupTypeField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
        
        /// <remarks/>
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountPlanObjMeasCalcCond {

        private string fieldNameField;
        
        private string operationField;
        
        private string valueField;

        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }

        /// <remarks/>
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AIScoringModelDefinition : Metadata {
        
        private string aiModelConfigField;
        
        private string descriptionField;
        
        private string masterLabelField;

        /// <remarks/>
        public string aiModelConfig {
            get {
                return this.aiModelConfigField;
            }
            set {
                this.aiModelConfigField = value;
            }
        }

        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AIScoringModelDefVersion : Metadata {
        
        private string aiScoringModelDefinitionField;
        
        private AIScoringStep[] aiScoringStepsField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private AIScoringModelDefVersionMode modelModeField;
        
        /// <remarks/>
        public string aiScoringModelDefinition {
            get {
                return this.aiScoringModelDefinitionField;
            }
            set {
                this.aiScoringModelDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiScoringSteps")]
        public AIScoringStep[] aiScoringSteps {
            get {
                return this.aiScoringStepsField;
            }
            set {
                this.aiScoringStepsField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public AIScoringModelDefVersionMode modelMode {
            get {
                return this.modelModeField;
            }
            set {
                this.modelModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AIScoringStep {
        
        private string aiModelConfigStepField;
        
        private string stepDetailField;
        
        /// <remarks/>
        public string aiModelConfigStep {
            get {
                return this.aiModelConfigStepField;
            }
            set {
                this.aiModelConfigStepField = value;
            }
        }
        
        /// <remarks/>
        public string stepDetail {
            get {
                return this.stepDetailField;
            }
            set {
                this.stepDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AIApplicationConfig : Metadata {
        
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
        public string aiApplicationDeveloperName {
            get {
                return this.aiApplicationDeveloperNameField;
            }
            set {
                this.aiApplicationDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool insightReasonEnabled {
            get {
                return this.insightReasonEnabledField;
            }
            set {
                this.insightReasonEnabledField = value;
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
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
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
            }
        }
        
        /// <remarks/>
        public AIScoringMode scoringMode {
            get {
                return this.scoringModeField;
            }
            set {
                this.scoringModeField = value;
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
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AIApplication", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AIApplication1 : Metadata {
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private AIApplicationStatus statusField;
        
        private AIApplicationType typeField;
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public AIApplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public AIApplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkDotComSettings : MetadataForSettings {
        
        private bool enableCoachingManagerGroupAccessField;
        
        private bool enableCoachingManagerGroupAccessFieldSpecified;
        
        private bool enableGoalManagerGroupAccessField;
        
        private bool enableGoalManagerGroupAccessFieldSpecified;
        
        private bool enableProfileSkillsField;
        
        private bool enableProfileSkillsFieldSpecified;
        
        private bool enableProfileSkillsAddFeedPostField;
        
        private bool enableProfileSkillsAddFeedPostFieldSpecified;
        
        private bool enableProfileSkillsAutoSuggestField;
        
        private bool enableProfileSkillsAutoSuggestFieldSpecified;
        
        private bool enableProfileSkillsUsePlatformField;
        
        private bool enableProfileSkillsUsePlatformFieldSpecified;
        
        private bool enableWorkBadgeDefRestrictPrefField;
        
        private bool enableWorkBadgeDefRestrictPrefFieldSpecified;
        
        private bool enableWorkCalibrationField;
        
        private bool enableWorkCalibrationFieldSpecified;
        
        private bool enableWorkCanvasPrefField;
        
        private bool enableWorkCanvasPrefFieldSpecified;
        
        private bool enableWorkCertificationField;
        
        private bool enableWorkCertificationFieldSpecified;
        
        private bool enableWorkCertificationNotificationField;
        
        private bool enableWorkCertificationNotificationFieldSpecified;
        
        private bool enableWorkRewardsPrefField;
        
        private bool enableWorkRewardsPrefFieldSpecified;
        
        private bool enableWorkThanksPrefField;
        
        private bool enableWorkThanksPrefFieldSpecified;
        
        private bool enableWorkUseObjectivesForGoalsField;
        
        private bool enableWorkUseObjectivesForGoalsFieldSpecified;
        
        /// <remarks/>
        public bool enableCoachingManagerGroupAccess {
            get {
                return this.enableCoachingManagerGroupAccessField;
            }
            set {
                this.enableCoachingManagerGroupAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoachingManagerGroupAccessSpecified {
            get {
                return this.enableCoachingManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableCoachingManagerGroupAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGoalManagerGroupAccess {
            get {
                return this.enableGoalManagerGroupAccessField;
            }
            set {
                this.enableGoalManagerGroupAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoalManagerGroupAccessSpecified {
            get {
                return this.enableGoalManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableGoalManagerGroupAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProfileSkills {
            get {
                return this.enableProfileSkillsField;
            }
            set {
                this.enableProfileSkillsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsSpecified {
            get {
                return this.enableProfileSkillsFieldSpecified;
            }
            set {
                this.enableProfileSkillsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProfileSkillsAddFeedPost {
            get {
                return this.enableProfileSkillsAddFeedPostField;
            }
            set {
                this.enableProfileSkillsAddFeedPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAddFeedPostSpecified {
            get {
                return this.enableProfileSkillsAddFeedPostFieldSpecified;
            }
            set {
                this.enableProfileSkillsAddFeedPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProfileSkillsAutoSuggest {
            get {
                return this.enableProfileSkillsAutoSuggestField;
            }
            set {
                this.enableProfileSkillsAutoSuggestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAutoSuggestSpecified {
            get {
                return this.enableProfileSkillsAutoSuggestFieldSpecified;
            }
            set {
                this.enableProfileSkillsAutoSuggestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProfileSkillsUsePlatform {
            get {
                return this.enableProfileSkillsUsePlatformField;
            }
            set {
                this.enableProfileSkillsUsePlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsUsePlatformSpecified {
            get {
                return this.enableProfileSkillsUsePlatformFieldSpecified;
            }
            set {
                this.enableProfileSkillsUsePlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkBadgeDefRestrictPref {
            get {
                return this.enableWorkBadgeDefRestrictPrefField;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkBadgeDefRestrictPrefSpecified {
            get {
                return this.enableWorkBadgeDefRestrictPrefFieldSpecified;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkCalibration {
            get {
                return this.enableWorkCalibrationField;
            }
            set {
                this.enableWorkCalibrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCalibrationSpecified {
            get {
                return this.enableWorkCalibrationFieldSpecified;
            }
            set {
                this.enableWorkCalibrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkCanvasPref {
            get {
                return this.enableWorkCanvasPrefField;
            }
            set {
                this.enableWorkCanvasPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCanvasPrefSpecified {
            get {
                return this.enableWorkCanvasPrefFieldSpecified;
            }
            set {
                this.enableWorkCanvasPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkCertification {
            get {
                return this.enableWorkCertificationField;
            }
            set {
                this.enableWorkCertificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationSpecified {
            get {
                return this.enableWorkCertificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkCertificationNotification {
            get {
                return this.enableWorkCertificationNotificationField;
            }
            set {
                this.enableWorkCertificationNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationNotificationSpecified {
            get {
                return this.enableWorkCertificationNotificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationNotificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkRewardsPref {
            get {
                return this.enableWorkRewardsPrefField;
            }
            set {
                this.enableWorkRewardsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkRewardsPrefSpecified {
            get {
                return this.enableWorkRewardsPrefFieldSpecified;
            }
            set {
                this.enableWorkRewardsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkThanksPref {
            get {
                return this.enableWorkThanksPrefField;
            }
            set {
                this.enableWorkThanksPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkThanksPrefSpecified {
            get {
                return this.enableWorkThanksPrefFieldSpecified;
            }
            set {
                this.enableWorkThanksPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWorkUseObjectivesForGoals {
            get {
                return this.enableWorkUseObjectivesForGoalsField;
            }
            set {
                this.enableWorkUseObjectivesForGoalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkUseObjectivesForGoalsSpecified {
            get {
                return this.enableWorkUseObjectivesForGoalsFieldSpecified;
            }
            set {
                this.enableWorkUseObjectivesForGoalsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebToXSettings : MetadataForSettings {
        
        private bool optOutEmailForInactiveWebToCaseField;
        
        private bool optOutEmailForInactiveWebToCaseFieldSpecified;
        
        private bool shouldHideRecordInfoInEmailField;
        
        private bool shouldHideRecordInfoInEmailFieldSpecified;
        
        private bool webToCaseSpamFilterField;
        
        private bool webToCaseSpamFilterFieldSpecified;
        
        private bool webToLeadSpamFilterField;
        
        private bool webToLeadSpamFilterFieldSpecified;
        
        /// <remarks/>
        public bool optOutEmailForInactiveWebToCase {
            get {
                return this.optOutEmailForInactiveWebToCaseField;
            }
            set {
                this.optOutEmailForInactiveWebToCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optOutEmailForInactiveWebToCaseSpecified {
            get {
                return this.optOutEmailForInactiveWebToCaseFieldSpecified;
            }
            set {
                this.optOutEmailForInactiveWebToCaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldHideRecordInfoInEmail {
            get {
                return this.shouldHideRecordInfoInEmailField;
            }
            set {
                this.shouldHideRecordInfoInEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldHideRecordInfoInEmailSpecified {
            get {
                return this.shouldHideRecordInfoInEmailFieldSpecified;
            }
            set {
                this.shouldHideRecordInfoInEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool webToCaseSpamFilter {
            get {
                return this.webToCaseSpamFilterField;
            }
            set {
                this.webToCaseSpamFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webToCaseSpamFilterSpecified {
            get {
                return this.webToCaseSpamFilterFieldSpecified;
            }
            set {
                this.webToCaseSpamFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool webToLeadSpamFilter {
            get {
                return this.webToLeadSpamFilterField;
            }
            set {
                this.webToLeadSpamFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webToLeadSpamFilterSpecified {
            get {
                return this.webToLeadSpamFilterFieldSpecified;
            }
            set {
                this.webToLeadSpamFilterFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WarrantyLifecycleMgmtSettings : MetadataForSettings {
        
        private bool enableWarrantyLCMgmtField;
        
        private bool enableWarrantyLCMgmtFieldSpecified;
        
        /// <remarks/>
        public bool enableWarrantyLCMgmt {
            get {
                return this.enableWarrantyLCMgmtField;
            }
            set {
                this.enableWarrantyLCMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyLCMgmtSpecified {
            get {
                return this.enableWarrantyLCMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyLCMgmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class VoiceSettings : MetadataForSettings {
        
        private bool enableCallDispositionField;
        
        private bool enableCallDispositionFieldSpecified;
        
        private bool enableConsentReminderField;
        
        private bool enableConsentReminderFieldSpecified;
        
        private bool enableDefaultRecordingField;
        
        private bool enableDefaultRecordingFieldSpecified;
        
        private bool enableVoiceCallListField;
        
        private bool enableVoiceCallListFieldSpecified;
        
        private bool enableVoiceCallRecordingField;
        
        private bool enableVoiceCallRecordingFieldSpecified;
        
        private bool enableVoiceCoachingField;
        
        private bool enableVoiceCoachingFieldSpecified;
        
        private bool enableVoiceConferencingField;
        
        private bool enableVoiceConferencingFieldSpecified;
        
        private bool enableVoiceLocalPresenceField;
        
        private bool enableVoiceLocalPresenceFieldSpecified;
        
        private bool enableVoiceMailField;
        
        private bool enableVoiceMailFieldSpecified;
        
        private bool enableVoiceMailDropField;
        
        private bool enableVoiceMailDropFieldSpecified;
        
        /// <remarks/>
        public bool enableCallDisposition {
            get {
                return this.enableCallDispositionField;
            }
            set {
                this.enableCallDispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallDispositionSpecified {
            get {
                return this.enableCallDispositionFieldSpecified;
            }
            set {
                this.enableCallDispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConsentReminder {
            get {
                return this.enableConsentReminderField;
            }
            set {
                this.enableConsentReminderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentReminderSpecified {
            get {
                return this.enableConsentReminderFieldSpecified;
            }
            set {
                this.enableConsentReminderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDefaultRecording {
            get {
                return this.enableDefaultRecordingField;
            }
            set {
                this.enableDefaultRecordingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultRecordingSpecified {
            get {
                return this.enableDefaultRecordingFieldSpecified;
            }
            set {
                this.enableDefaultRecordingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceCallList {
            get {
                return this.enableVoiceCallListField;
            }
            set {
                this.enableVoiceCallListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallListSpecified {
            get {
                return this.enableVoiceCallListFieldSpecified;
            }
            set {
                this.enableVoiceCallListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceCallRecording {
            get {
                return this.enableVoiceCallRecordingField;
            }
            set {
                this.enableVoiceCallRecordingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallRecordingSpecified {
            get {
                return this.enableVoiceCallRecordingFieldSpecified;
            }
            set {
                this.enableVoiceCallRecordingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceCoaching {
            get {
                return this.enableVoiceCoachingField;
            }
            set {
                this.enableVoiceCoachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCoachingSpecified {
            get {
                return this.enableVoiceCoachingFieldSpecified;
            }
            set {
                this.enableVoiceCoachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceConferencing {
            get {
                return this.enableVoiceConferencingField;
            }
            set {
                this.enableVoiceConferencingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceConferencingSpecified {
            get {
                return this.enableVoiceConferencingFieldSpecified;
            }
            set {
                this.enableVoiceConferencingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceLocalPresence {
            get {
                return this.enableVoiceLocalPresenceField;
            }
            set {
                this.enableVoiceLocalPresenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceLocalPresenceSpecified {
            get {
                return this.enableVoiceLocalPresenceFieldSpecified;
            }
            set {
                this.enableVoiceLocalPresenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceMail {
            get {
                return this.enableVoiceMailField;
            }
            set {
                this.enableVoiceMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailSpecified {
            get {
                return this.enableVoiceMailFieldSpecified;
            }
            set {
                this.enableVoiceMailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVoiceMailDrop {
            get {
                return this.enableVoiceMailDropField;
            }
            set {
                this.enableVoiceMailDropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailDropSpecified {
            get {
                return this.enableVoiceMailDropFieldSpecified;
            }
            set {
                this.enableVoiceMailDropFieldSpecified = value;
            }
        }
    }
}
