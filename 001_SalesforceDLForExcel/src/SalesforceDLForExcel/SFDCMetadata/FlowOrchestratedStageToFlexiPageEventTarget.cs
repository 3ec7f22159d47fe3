namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowOrchestratedStage : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowStageStepExitActionInputParameter[] exitActionInputParametersField;
        
        private string exitActionNameField;
        
        private FlowStageStepExitActionOutputParameter[] exitActionOutputParametersField;
        
        private InvocableActionType exitActionTypeField;
        
        private bool exitActionTypeFieldSpecified;
        
        private string exitConditionLogicField;
        
        private FlowCondition[] exitConditionsField;
        
        private FlowConnector faultConnectorField;
        
        private FlowStageStep[] stageStepsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order=1)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters {
            get {
                return this.exitActionInputParametersField;
            }
            set {
                this.exitActionInputParametersField = value;
                this.RaisePropertyChanged("exitActionInputParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string exitActionName {
            get {
                return this.exitActionNameField;
            }
            set {
                this.exitActionNameField = value;
                this.RaisePropertyChanged("exitActionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order=3)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters {
            get {
                return this.exitActionOutputParametersField;
            }
            set {
                this.exitActionOutputParametersField = value;
                this.RaisePropertyChanged("exitActionOutputParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InvocableActionType exitActionType {
            get {
                return this.exitActionTypeField;
            }
            set {
                this.exitActionTypeField = value;
                this.RaisePropertyChanged("exitActionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified {
            get {
                return this.exitActionTypeFieldSpecified;
            }
            set {
                this.exitActionTypeFieldSpecified = value;
                this.RaisePropertyChanged("exitActionTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string exitConditionLogic {
            get {
                return this.exitConditionLogicField;
            }
            set {
                this.exitConditionLogicField = value;
                this.RaisePropertyChanged("exitConditionLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order=6)]
        public FlowCondition[] exitConditions {
            get {
                return this.exitConditionsField;
            }
            set {
                this.exitConditionsField = value;
                this.RaisePropertyChanged("exitConditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stageSteps", Order=8)]
        public FlowStageStep[] stageSteps {
            get {
                return this.stageStepsField;
            }
            set {
                this.stageStepsField = value;
                this.RaisePropertyChanged("stageSteps");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowNodeGroup : FlowNode {
        
        private FlowConnector faultConnectorField;
        
        private FlowNodeGroupType groupTypeField;
        
        private string sourceBranchApiNameField;
        
        private string sourceReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowNodeGroupType groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.RaisePropertyChanged("groupType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sourceBranchApiName {
            get {
                return this.sourceBranchApiNameField;
            }
            set {
                this.sourceBranchApiNameField = value;
                this.RaisePropertyChanged("sourceBranchApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sourceReference {
            get {
                return this.sourceReferenceField;
            }
            set {
                this.sourceReferenceField = value;
                this.RaisePropertyChanged("sourceReference");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowLoop : FlowNode {
        
        private string assignNextValueToReferenceField;
        
        private string collectionReferenceField;
        
        private IterationOrder iterationOrderField;
        
        private bool iterationOrderFieldSpecified;
        
        private FlowConnector nextValueConnectorField;
        
        private FlowConnector noMoreValuesConnectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignNextValueToReference {
            get {
                return this.assignNextValueToReferenceField;
            }
            set {
                this.assignNextValueToReferenceField = value;
                this.RaisePropertyChanged("assignNextValueToReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
                this.RaisePropertyChanged("collectionReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IterationOrder iterationOrder {
            get {
                return this.iterationOrderField;
            }
            set {
                this.iterationOrderField = value;
                this.RaisePropertyChanged("iterationOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationOrderSpecified {
            get {
                return this.iterationOrderFieldSpecified;
            }
            set {
                this.iterationOrderFieldSpecified = value;
                this.RaisePropertyChanged("iterationOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector nextValueConnector {
            get {
                return this.nextValueConnectorField;
            }
            set {
                this.nextValueConnectorField = value;
                this.RaisePropertyChanged("nextValueConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowConnector noMoreValuesConnector {
            get {
                return this.noMoreValuesConnectorField;
            }
            set {
                this.noMoreValuesConnectorField = value;
                this.RaisePropertyChanged("noMoreValuesConnector");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowExperiment : FlowNode {
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        private FlowScheduledPathOffsetUnit durationUnitField;
        
        private bool durationUnitFieldSpecified;
        
        private FlowExperimentFallbackMode fallbackModeField;
        
        private bool fallbackModeFieldSpecified;
        
        private FlowExperimentPath[] pathsField;
        
        private string primaryMetricField;
        
        private int testGroupPercentageField;
        
        private bool testGroupPercentageFieldSpecified;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("durationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowScheduledPathOffsetUnit durationUnit {
            get {
                return this.durationUnitField;
            }
            set {
                this.durationUnitField = value;
                this.RaisePropertyChanged("durationUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationUnitSpecified {
            get {
                return this.durationUnitFieldSpecified;
            }
            set {
                this.durationUnitFieldSpecified = value;
                this.RaisePropertyChanged("durationUnitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowExperimentFallbackMode fallbackMode {
            get {
                return this.fallbackModeField;
            }
            set {
                this.fallbackModeField = value;
                this.RaisePropertyChanged("fallbackMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fallbackModeSpecified {
            get {
                return this.fallbackModeFieldSpecified;
            }
            set {
                this.fallbackModeFieldSpecified = value;
                this.RaisePropertyChanged("fallbackModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paths", Order=3)]
        public FlowExperimentPath[] paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.RaisePropertyChanged("paths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string primaryMetric {
            get {
                return this.primaryMetricField;
            }
            set {
                this.primaryMetricField = value;
                this.RaisePropertyChanged("primaryMetric");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int testGroupPercentage {
            get {
                return this.testGroupPercentageField;
            }
            set {
                this.testGroupPercentageField = value;
                this.RaisePropertyChanged("testGroupPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testGroupPercentageSpecified {
            get {
                return this.testGroupPercentageFieldSpecified;
            }
            set {
                this.testGroupPercentageFieldSpecified = value;
                this.RaisePropertyChanged("testGroupPercentageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type {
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
    public class FlowDecision : FlowNode {
        
        private FlowAttribute[] attributesField;
        
        private FlowConnector defaultConnectorField;
        
        private string defaultConnectorLabelField;
        
        private FlowRule[] rulesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public FlowAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector defaultConnector {
            get {
                return this.defaultConnectorField;
            }
            set {
                this.defaultConnectorField = value;
                this.RaisePropertyChanged("defaultConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultConnectorLabel {
            get {
                return this.defaultConnectorLabelField;
            }
            set {
                this.defaultConnectorLabelField = value;
                this.RaisePropertyChanged("defaultConnectorLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=3)]
        public FlowRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.RaisePropertyChanged("rules");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCustomError : FlowNode {
        
        private string description1Field;
        
        private FlowConnector connectorField;
        
        private FlowCustomErrorMessage[] customErrorMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("description", Order=0)]
        public string description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
                this.RaisePropertyChanged("description1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrorMessages", Order=2)]
        public FlowCustomErrorMessage[] customErrorMessages {
            get {
                return this.customErrorMessagesField;
            }
            set {
                this.customErrorMessagesField = value;
                this.RaisePropertyChanged("customErrorMessages");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCollectionProcessor : FlowNode {
        
        private string assignNextValueToReferenceField;
        
        private FlowCollectionProcessorType collectionProcessorTypeField;
        
        private string collectionReferenceField;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string formulaField;
        
        private System.Nullable<int> limitField;
        
        private bool limitFieldSpecified;
        
        private FlowCollectionMapItem[] mapItemsField;
        
        private string outputSObjectTypeField;
        
        private FlowCollectionSortOption[] sortOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignNextValueToReference {
            get {
                return this.assignNextValueToReferenceField;
            }
            set {
                this.assignNextValueToReferenceField = value;
                this.RaisePropertyChanged("assignNextValueToReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowCollectionProcessorType collectionProcessorType {
            get {
                return this.collectionProcessorTypeField;
            }
            set {
                this.collectionProcessorTypeField = value;
                this.RaisePropertyChanged("collectionProcessorType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
                this.RaisePropertyChanged("collectionReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("limit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
                this.RaisePropertyChanged("limitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mapItems", Order=8)]
        public FlowCollectionMapItem[] mapItems {
            get {
                return this.mapItemsField;
            }
            set {
                this.mapItemsField = value;
                this.RaisePropertyChanged("mapItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputSObjectType {
            get {
                return this.outputSObjectTypeField;
            }
            set {
                this.outputSObjectTypeField = value;
                this.RaisePropertyChanged("outputSObjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortOptions", Order=10)]
        public FlowCollectionSortOption[] sortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
                this.RaisePropertyChanged("sortOptions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowAssignment : FlowNode {
        
        private FlowAssignmentItem[] assignmentItemsField;
        
        private FlowConnector connectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentItems", Order=0)]
        public FlowAssignmentItem[] assignmentItems {
            get {
                return this.assignmentItemsField;
            }
            set {
                this.assignmentItemsField = value;
                this.RaisePropertyChanged("assignmentItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowApexPluginCall : FlowNode {
        
        private string apexClassField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowApexPluginCallInputParameter[] inputParametersField;
        
        private FlowApexPluginCallOutputParameter[] outputParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
                this.RaisePropertyChanged("apexClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=3)]
        public FlowApexPluginCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=4)]
        public FlowApexPluginCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCustomProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private FlowElementReferenceOrValue valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementReferenceOrValue value {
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
    public class FlexiPage : Metadata {
        
        private string descriptionField;
        
        private FlexiPageEvent[] eventsField;
        
        private FlexiPageRegion[] flexiPageRegionsField;
        
        private string masterLabelField;
        
        private string parentFlexiPageField;
        
        private PlatformActionList platformActionlistField;
        
        private QuickActionListItem[] quickActionListField;
        
        private string sobjectTypeField;
        
        private FlexiPageTemplateInstance templateField;
        
        private FlexiPageType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute("events", Order=1)]
        public FlexiPageEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flexiPageRegions", Order=2)]
        public FlexiPageRegion[] flexiPageRegions {
            get {
                return this.flexiPageRegionsField;
            }
            set {
                this.flexiPageRegionsField = value;
                this.RaisePropertyChanged("flexiPageRegions");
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
        public string parentFlexiPage {
            get {
                return this.parentFlexiPageField;
            }
            set {
                this.parentFlexiPageField = value;
                this.RaisePropertyChanged("parentFlexiPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PlatformActionList platformActionlist {
            get {
                return this.platformActionlistField;
            }
            set {
                this.platformActionlistField = value;
                this.RaisePropertyChanged("platformActionlist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quickActionListItems", IsNullable=false)]
        public QuickActionListItem[] quickActionList {
            get {
                return this.quickActionListField;
            }
            set {
                this.quickActionListField = value;
                this.RaisePropertyChanged("quickActionList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged("sobjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlexiPageTemplateInstance template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.RaisePropertyChanged("template");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FlexiPageType type {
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
    public class FlexiPageEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceNameField;
        
        private FlexiPageEventSourceProperty[] sourcePropertiesField;
        
        private FlexipageEventSourceTypeEnum sourceTypeField;
        
        private FlexiPageEventTarget[] targetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.RaisePropertyChanged("sourceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceProperties", Order=1)]
        public FlexiPageEventSourceProperty[] sourceProperties {
            get {
                return this.sourcePropertiesField;
            }
            set {
                this.sourcePropertiesField = value;
                this.RaisePropertyChanged("sourceProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlexipageEventSourceTypeEnum sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("sourceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targets", Order=3)]
        public FlexiPageEventTarget[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
                this.RaisePropertyChanged("targets");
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
    public class FlexiPageEventSourceProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    public class FlexiPageEventTarget : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlexiPageEventPropertyMapping[] mappingsField;
        
        private string methodField;
        
        private string nameField;
        
        private FlexiPageEventTargetProperty[] propertiesField;
        
        private FlexipageEventTargetTypeEnum typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Order=0)]
        public FlexiPageEventPropertyMapping[] mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.RaisePropertyChanged("mappings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("method");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute("properties", Order=3)]
        public FlexiPageEventTargetProperty[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlexipageEventTargetTypeEnum type {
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
}
