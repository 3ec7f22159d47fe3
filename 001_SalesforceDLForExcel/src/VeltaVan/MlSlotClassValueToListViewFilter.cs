namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlSlotClassValue {
        private SynonymGroup synonymGroupField;
        private SynonymGroup[] synonymGroupsField;
        private string valueField;

        /// <remarks/>
        public SynonymGroup synonymGroup {
            get {
                return this.synonymGroupField;
            }
            set {
                this.synonymGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("synonymGroups")]
        public SynonymGroup[] synonymGroups {
            get {
                return this.synonymGroupsField;
            }
            set {
                this.synonymGroupsField = value;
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SynonymGroup {
        private Language[] languagesField;
        private string[] termsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("languages")]
        public Language[] languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("terms")]
        public string[] terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ManagedEventSubscription : Metadata {
        private EventSubscriptionReplayPreset defaultReplayField;
        
        private bool defaultReplayFieldSpecified;
        
        private EventSubscriptionReplayPreset errorRecoveryReplayField;
        
        private bool errorRecoveryReplayFieldSpecified;
        
        private string labelField;
        
        private EventSubscriptionAdminState stateField;
        
        private bool stateFieldSpecified;
        
        private string topicNameField;
        
        private string versionField;
        
        /// <remarks/>
        public EventSubscriptionReplayPreset defaultReplay {
            get {
                return this.defaultReplayField;
            }
            set {
                this.defaultReplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultReplaySpecified {
            get {
                return this.defaultReplayFieldSpecified;
            }
            set {
                this.defaultReplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EventSubscriptionReplayPreset errorRecoveryReplay {
            get {
                return this.errorRecoveryReplayField;
            }
            set {
                this.errorRecoveryReplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRecoveryReplaySpecified {
            get {
                return this.errorRecoveryReplayFieldSpecified;
            }
            set {
                this.errorRecoveryReplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public EventSubscriptionAdminState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ManagedContentType : Metadata {
        private string descriptionField;
        
        private string developerNameField;
        
        private System.Nullable<bool> isMetadataContentField;
        
        private bool isMetadataContentFieldSpecified;
        
        private ManagedContentNodeType[] managedContentNodeTypesField;
        
        private string masterLabelField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isMetadataContent {
            get {
                return this.isMetadataContentField;
            }
            set {
                this.isMetadataContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataContentSpecified {
            get {
                return this.isMetadataContentFieldSpecified;
            }
            set {
                this.isMetadataContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managedContentNodeTypes")]
        public ManagedContentNodeType[] managedContentNodeTypes {
            get {
                return this.managedContentNodeTypesField;
            }
            set {
                this.managedContentNodeTypesField = value;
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ManagedContentNodeType {
        private string helpTextField;
        
        private bool isLocalizableField;
        
        private bool isLocalizableFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string nodeLabelField;
        
        private string nodeNameField;
        
        private MCNodeType nodeTypeField;
        
        private string placeholderTextField;
        
        /// <remarks/>
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        public bool isLocalizable {
            get {
                return this.isLocalizableField;
            }
            set {
                this.isLocalizableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLocalizableSpecified {
            get {
                return this.isLocalizableFieldSpecified;
            }
            set {
                this.isLocalizableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string nodeLabel {
            get {
                return this.nodeLabelField;
            }
            set {
                this.nodeLabelField = value;
            }
        }
        
        /// <remarks/>
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <remarks/>
        public MCNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string placeholderText {
            get {
                return this.placeholderTextField;
            }
            set {
                this.placeholderTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MLRecommendationDefinition : Metadata {
        private string aiApplicationDeveloperNameField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string externalIdField;
        
        private string interactionDateTimeFieldField;
        
        private string masterLabelField;
        
        private MLFilter negativeExpressionField;
        
        private MLFilter positiveExpressionField;
        
        private MLRecommendationDefinitionStatus statusField;
        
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
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public string interactionDateTimeField {
            get {
                return this.interactionDateTimeFieldField;
            }
            set {
                this.interactionDateTimeFieldField = value;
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
        public MLFilter negativeExpression {
            get {
                return this.negativeExpressionField;
            }
            set {
                this.negativeExpressionField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter positiveExpression {
            get {
                return this.positiveExpressionField;
            }
            set {
                this.positiveExpressionField = value;
            }
        }
        
        /// <remarks/>
        public MLRecommendationDefinitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MLFilter {
        private string filterNameField;
        
        private MLFilter lhFilterField;
        
        private string lhPredictionFieldField;
        
        private AIValueType lhTypeField;
        
        private bool lhTypeFieldSpecified;
        
        private AIFilterUnit lhUnitField;
        
        private bool lhUnitFieldSpecified;
        
        private string lhValueField;
        
        private AIFilterOperation operationField;
        
        private MLFilter rhFilterField;
        
        private string rhPredictionFieldField;
        
        private AIValueType rhTypeField;
        
        private bool rhTypeFieldSpecified;
        
        private AIFilterUnit rhUnitField;
        
        private bool rhUnitFieldSpecified;
        
        private string rhValueField;
        
        private int sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        /// <remarks/>
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter lhFilter {
            get {
                return this.lhFilterField;
            }
            set {
                this.lhFilterField = value;
            }
        }
        
        /// <remarks/>
        public string lhPredictionField {
            get {
                return this.lhPredictionFieldField;
            }
            set {
                this.lhPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        public AIValueType lhType {
            get {
                return this.lhTypeField;
            }
            set {
                this.lhTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lhTypeSpecified {
            get {
                return this.lhTypeFieldSpecified;
            }
            set {
                this.lhTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIFilterUnit lhUnit {
            get {
                return this.lhUnitField;
            }
            set {
                this.lhUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lhUnitSpecified {
            get {
                return this.lhUnitFieldSpecified;
            }
            set {
                this.lhUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lhValue {
            get {
                return this.lhValueField;
            }
            set {
                this.lhValueField = value;
            }
        }
        
        /// <remarks/>
        public AIFilterOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter rhFilter {
            get {
                return this.rhFilterField;
            }
            set {
                this.rhFilterField = value;
            }
        }
        
        /// <remarks/>
        public string rhPredictionField {
            get {
                return this.rhPredictionFieldField;
            }
            set {
                this.rhPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        public AIValueType rhType {
            get {
                return this.rhTypeField;
            }
            set {
                this.rhTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rhTypeSpecified {
            get {
                return this.rhTypeFieldSpecified;
            }
            set {
                this.rhTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AIFilterUnit rhUnit {
            get {
                return this.rhUnitField;
            }
            set {
                this.rhUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rhUnitSpecified {
            get {
                return this.rhUnitFieldSpecified;
            }
            set {
                this.rhUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string rhValue {
            get {
                return this.rhValueField;
            }
            set {
                this.rhValueField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MLPredictionDefinition : Metadata {
        private string aiApplicationDeveloperNameField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private MLFilter negativeExpressionField;
        
        private MLFilter positiveExpressionField;
        
        private string predictionFieldField;
        
        private System.Nullable<int> priorityField;
        
        private bool priorityFieldSpecified;
        
        private string pushbackFieldField;
        
        private MLPredictionDefinitionStatus statusField;
        
        private AIPredictionType typeField;
        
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
        public MLFilter negativeExpression {
            get {
                return this.negativeExpressionField;
            }
            set {
                this.negativeExpressionField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter positiveExpression {
            get {
                return this.positiveExpressionField;
            }
            set {
                this.positiveExpressionField = value;
            }
        }
        
        /// <remarks/>
        public string predictionField {
            get {
                return this.predictionFieldField;
            }
            set {
                this.predictionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string pushbackField {
            get {
                return this.pushbackFieldField;
            }
            set {
                this.pushbackFieldField = value;
            }
        }
        
        /// <remarks/>
        public MLPredictionDefinitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public AIPredictionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MLDataDefinition : Metadata {
        private string developerNameField;
        
        private string entityDeveloperNameField;
        
        private string[] excludedFieldsField;
        
        private string[] includedFieldsField;
        
        private MLField[] joinFieldsField;
        
        private string parentDefinitionDevNameField;
        
        private MLFilter scoringFilterField;
        
        private MLFilter segmentFilterField;
        
        private MLFilter trainingFilterField;
        
        private MLDataDefinitionType typeField;
        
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
        public string entityDeveloperName {
            get {
                return this.entityDeveloperNameField;
            }
            set {
                this.entityDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludedFields")]
        public string[] excludedFields {
            get {
                return this.excludedFieldsField;
            }
            set {
                this.excludedFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includedFields")]
        public string[] includedFields {
            get {
                return this.includedFieldsField;
            }
            set {
                this.includedFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("joinFields")]
        public MLField[] joinFields {
            get {
                return this.joinFieldsField;
            }
            set {
                this.joinFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string parentDefinitionDevName {
            get {
                return this.parentDefinitionDevNameField;
            }
            set {
                this.parentDefinitionDevNameField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter scoringFilter {
            get {
                return this.scoringFilterField;
            }
            set {
                this.scoringFilterField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter segmentFilter {
            get {
                return this.segmentFilterField;
            }
            set {
                this.segmentFilterField = value;
            }
        }
        
        /// <remarks/>
        public MLFilter trainingFilter {
            get {
                return this.trainingFilterField;
            }
            set {
                this.trainingFilterField = value;
            }
        }
        
        /// <remarks/>
        public MLDataDefinitionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MLField {
        private string entityField;
        
        private string fieldField;
        
        private MLField relatedFieldField;
        
        private MLRelationType relationTypeField;
        
        private bool relationTypeFieldSpecified;
        
        private MLFieldType typeField;
        
        /// <remarks/>
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public MLField relatedField {
            get {
                return this.relatedFieldField;
            }
            set {
                this.relatedFieldField = value;
            }
        }
        
        /// <remarks/>
        public MLRelationType relationType {
            get {
                return this.relationTypeField;
            }
            set {
                this.relationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationTypeSpecified {
            get {
                return this.relationTypeFieldSpecified;
            }
            set {
                this.relationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MLFieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlDomain : Metadata {
        private string descriptionField;
        private string labelField;
        private MlIntent[] mlIntentsField;
        private MlSlotClass[] mlSlotClassesField;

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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mlIntents")]
        public MlIntent[] mlIntents {
            get {
                return this.mlIntentsField;
            }
            set {
                this.mlIntentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mlSlotClasses")]
        public MlSlotClass[] mlSlotClasses {
            get {
                return this.mlSlotClassesField;
            }
            set {
                this.mlSlotClassesField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlIntent {
        private string descriptionField;
        private string developerNameField;
        private string labelField;
        private MlIntentUtterance[] mlIntentUtterancesField;
        private MlRelatedIntent[] relatedMlIntentsField;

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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mlIntentUtterances")]
        public MlIntentUtterance[] mlIntentUtterances {
            get {
                return this.mlIntentUtterancesField;
            }
            set {
                this.mlIntentUtterancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("relatedMlIntents")]
        public MlRelatedIntent[] relatedMlIntents {
            get {
                return this.relatedMlIntentsField;
            }
            set {
                this.relatedMlIntentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MobileApplicationDetail : Metadata {
        private byte[] applicationBinaryFileField;
        
        private string applicationBinaryFileNameField;
        
        private string applicationBundleIdentifierField;
        
        private int applicationFileLengthField;
        
        private bool applicationFileLengthFieldSpecified;
        
        private string applicationIconFileField;
        
        private string applicationIconFileNameField;
        
        private string applicationInstallUrlField;
        
        private DevicePlatformType devicePlatformField;
        
        private string deviceTypeField;
        
        private string minimumOsVersionField;
        
        private bool privateAppField;
        
        private bool privateAppFieldSpecified;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] applicationBinaryFile {
            get {
                return this.applicationBinaryFileField;
            }
            set {
                this.applicationBinaryFileField = value;
            }
        }
        
        /// <remarks/>
        public string applicationBinaryFileName {
            get {
                return this.applicationBinaryFileNameField;
            }
            set {
                this.applicationBinaryFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string applicationBundleIdentifier {
            get {
                return this.applicationBundleIdentifierField;
            }
            set {
                this.applicationBundleIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public int applicationFileLength {
            get {
                return this.applicationFileLengthField;
            }
            set {
                this.applicationFileLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationFileLengthSpecified {
            get {
                return this.applicationFileLengthFieldSpecified;
            }
            set {
                this.applicationFileLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string applicationIconFile {
            get {
                return this.applicationIconFileField;
            }
            set {
                this.applicationIconFileField = value;
            }
        }
        
        /// <remarks/>
        public string applicationIconFileName {
            get {
                return this.applicationIconFileNameField;
            }
            set {
                this.applicationIconFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string applicationInstallUrl {
            get {
                return this.applicationInstallUrlField;
            }
            set {
                this.applicationInstallUrlField = value;
            }
        }
        
        /// <remarks/>
        public DevicePlatformType devicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
            }
        }
        
        /// <remarks/>
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string minimumOsVersion {
            get {
                return this.minimumOsVersionField;
            }
            set {
                this.minimumOsVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool privateApp {
            get {
                return this.privateAppField;
            }
            set {
                this.privateAppField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateAppSpecified {
            get {
                return this.privateAppFieldSpecified;
            }
            set {
                this.privateAppFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlIntentUtterance {
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string utteranceField;
        
        /// <remarks/>
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string utterance {
            get {
                return this.utteranceField;
            }
            set {
                this.utteranceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlRelatedIntent {
        private string relatedMlIntentField;
        
        /// <remarks/>
        public string relatedMlIntent {
            get {
                return this.relatedMlIntentField;
            }
            set {
                this.relatedMlIntentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MlSlotClass {
        private MlSlotClassDataType dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string extractionRegexField;
        
        private MlSlotClassExtractionType extractionTypeField;
        
        private bool extractionTypeFieldSpecified;
        
        private string labelField;
        
        private MlSlotClassValue[] mlSlotClassValuesField;
        
        /// <remarks/>
        public MlSlotClassDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
        public string extractionRegex {
            get {
                return this.extractionRegexField;
            }
            set {
                this.extractionRegexField = value;
            }
        }
        
        /// <remarks/>
        public MlSlotClassExtractionType extractionType {
            get {
                return this.extractionTypeField;
            }
            set {
                this.extractionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extractionTypeSpecified {
            get {
                return this.extractionTypeFieldSpecified;
            }
            set {
                this.extractionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mlSlotClassValues")]
        public MlSlotClassValue[] mlSlotClassValues {
            get {
                return this.mlSlotClassValuesField;
            }
            set {
                this.mlSlotClassValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ListView : Metadata {
        private string booleanFilterField;
        
        private string[] columnsField;
        
        private string divisionField;
        
        private FilterScope filterScopeField;
        
        private ListViewFilter[] filtersField;
        
        private string labelField;
        
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string queueField;
        
        private SharedTo sharedToField;
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public string[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <remarks/>
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        /// <remarks/>
        public FilterScope filterScope {
            get {
                return this.filterScopeField;
            }
            set {
                this.filterScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public ListViewFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
            }
        }
        
        /// <remarks/>
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ListViewFilter {
        private string fieldField;
        
        private FilterOperation operationField;
        
        private string valueField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public FilterOperation operation {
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
}
