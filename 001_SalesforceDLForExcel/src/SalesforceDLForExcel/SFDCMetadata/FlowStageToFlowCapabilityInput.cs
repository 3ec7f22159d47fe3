namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowStage : FlowElement {
        
        private bool isActiveField;
        
        private string labelField;
        
        private int stageOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int stageOrder {
            get {
                return this.stageOrderField;
            }
            set {
                this.stageOrderField = value;
                this.RaisePropertyChanged("stageOrder");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowFormula : FlowElement {
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private string expressionField;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowExitRule : FlowElement {
        
        private string automationEventNameField;
        
        private InvocableActionType automationEventTypeField;
        
        private bool automationEventTypeFieldSpecified;
        
        private FlowCondition[] conditionsField;
        
        private FlowExitEventInputParameter[] inputParametersField;
        
        private string labelField;
        
        private string logicalOperatorField;
        
        private FlowExitEventOutputParameter[] outputParametersField;
        
        private int ruleOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string automationEventName {
            get {
                return this.automationEventNameField;
            }
            set {
                this.automationEventNameField = value;
                this.RaisePropertyChanged("automationEventName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType automationEventType {
            get {
                return this.automationEventTypeField;
            }
            set {
                this.automationEventTypeField = value;
                this.RaisePropertyChanged("automationEventType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automationEventTypeSpecified {
            get {
                return this.automationEventTypeFieldSpecified;
            }
            set {
                this.automationEventTypeFieldSpecified = value;
                this.RaisePropertyChanged("automationEventTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=2)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=3)]
        public FlowExitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string logicalOperator {
            get {
                return this.logicalOperatorField;
            }
            set {
                this.logicalOperatorField = value;
                this.RaisePropertyChanged("logicalOperator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=6)]
        public FlowExitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ruleOrder {
            get {
                return this.ruleOrderField;
            }
            set {
                this.ruleOrderField = value;
                this.RaisePropertyChanged("ruleOrder");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowDynamicChoiceSet : FlowElement {
        
        private string collectionReferenceField;
        
        private FlowDataType dataTypeField;
        
        private string displayFieldField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private System.Nullable<int> limitField;
        
        private bool limitFieldSpecified;
        
        private string objectField;
        
        private FlowOutputFieldAssignment[] outputAssignmentsField;
        
        private string picklistFieldField;
        
        private string picklistObjectField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string valueFieldField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
                this.RaisePropertyChanged("collectionReference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayField {
            get {
                return this.displayFieldField;
            }
            set {
                this.displayFieldField = value;
                this.RaisePropertyChanged("displayField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters", Order=4)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("limit");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=7)]
        public FlowOutputFieldAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged("outputAssignments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string picklistField {
            get {
                return this.picklistFieldField;
            }
            set {
                this.picklistFieldField = value;
                this.RaisePropertyChanged("picklistField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string picklistObject {
            get {
                return this.picklistObjectField;
            }
            set {
                this.picklistObjectField = value;
                this.RaisePropertyChanged("picklistObject");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                this.valueFieldField = value;
                this.RaisePropertyChanged("valueField");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowConstant : FlowElement {
        
        private FlowDataType dataTypeField;
        
        private FlowElementReferenceOrValue valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowCollectionFilterCriteria : FlowElement {
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private string filterConditionField;
        
        private FlowCollectionFilterCondition[] filterOptionsField;
        
        private string formatTypeField;
        
        private string objectReferencePathField;
        
        private FlowCollectionFilterSortOption[] sortOptionsField;
        
        private string subTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
                this.RaisePropertyChanged("filterCondition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterOptions", Order=2)]
        public FlowCollectionFilterCondition[] filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.RaisePropertyChanged("filterOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
                this.RaisePropertyChanged("formatType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
                this.RaisePropertyChanged("objectReferencePath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sortOptions", Order=5)]
        public FlowCollectionFilterSortOption[] sortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
                this.RaisePropertyChanged("sortOptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("subType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowChoice : FlowElement {
        
        private FlowIcon choiceIconField;
        
        private string choiceTextField;
        
        private FlowDataType dataTypeField;
        
        private FlowChoiceUserInput userInputField;
        
        private FlowElementReferenceOrValue valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowIcon choiceIcon {
            get {
                return this.choiceIconField;
            }
            set {
                this.choiceIconField = value;
                this.RaisePropertyChanged("choiceIcon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string choiceText {
            get {
                return this.choiceTextField;
            }
            set {
                this.choiceTextField = value;
                this.RaisePropertyChanged("choiceText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowChoiceUserInput userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.RaisePropertyChanged("userInput");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowIcon : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iconNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowWaitEvent : FlowElement {
        
        private string associatedElementField;
        
        private string automationEventNameField;
        
        private InvocableActionType automationEventTypeField;
        
        private bool automationEventTypeFieldSpecified;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string eventTypeField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowWaitEventInputParameter[] inputParametersField;
        
        private FlowWaitInteractionType interactionTypeField;
        
        private bool interactionTypeFieldSpecified;
        
        private string labelField;
        
        private int maxBatchSizeField;
        
        private bool maxBatchSizeFieldSpecified;
        
        private string objectField;
        
        private int offsetField;
        
        private bool offsetFieldSpecified;
        
        private FlowScheduledPathOffsetUnit offsetUnitField;
        
        private bool offsetUnitFieldSpecified;
        
        private FlowWaitEventOutputParameter[] outputParametersField;
        
        private RecordTriggerType recordTriggerTypeField;
        
        private bool recordTriggerTypeFieldSpecified;
        
        private System.DateTime resumeDateField;
        
        private bool resumeDateFieldSpecified;
        
        private string resumeDateReferenceField;
        
        private System.DateTime resumeTimeField;
        
        private bool resumeTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string associatedElement {
            get {
                return this.associatedElementField;
            }
            set {
                this.associatedElementField = value;
                this.RaisePropertyChanged("associatedElement");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string automationEventName {
            get {
                return this.automationEventNameField;
            }
            set {
                this.automationEventNameField = value;
                this.RaisePropertyChanged("automationEventName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvocableActionType automationEventType {
            get {
                return this.automationEventTypeField;
            }
            set {
                this.automationEventTypeField = value;
                this.RaisePropertyChanged("automationEventType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automationEventTypeSpecified {
            get {
                return this.automationEventTypeFieldSpecified;
            }
            set {
                this.automationEventTypeFieldSpecified = value;
                this.RaisePropertyChanged("automationEventTypeSpecified");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters", Order=8)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=9)]
        public FlowWaitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FlowWaitInteractionType interactionType {
            get {
                return this.interactionTypeField;
            }
            set {
                this.interactionTypeField = value;
                this.RaisePropertyChanged("interactionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interactionTypeSpecified {
            get {
                return this.interactionTypeFieldSpecified;
            }
            set {
                this.interactionTypeFieldSpecified = value;
                this.RaisePropertyChanged("interactionTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
                this.RaisePropertyChanged("maxBatchSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
                this.RaisePropertyChanged("maxBatchSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
                this.RaisePropertyChanged("offsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
                this.RaisePropertyChanged("offsetUnit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
                this.RaisePropertyChanged("offsetUnitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=16)]
        public FlowWaitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public RecordTriggerType recordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
                this.RaisePropertyChanged("recordTriggerType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified {
            get {
                return this.recordTriggerTypeFieldSpecified;
            }
            set {
                this.recordTriggerTypeFieldSpecified = value;
                this.RaisePropertyChanged("recordTriggerTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime resumeDate {
            get {
                return this.resumeDateField;
            }
            set {
                this.resumeDateField = value;
                this.RaisePropertyChanged("resumeDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeDateSpecified {
            get {
                return this.resumeDateFieldSpecified;
            }
            set {
                this.resumeDateFieldSpecified = value;
                this.RaisePropertyChanged("resumeDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string resumeDateReference {
            get {
                return this.resumeDateReferenceField;
            }
            set {
                this.resumeDateReferenceField = value;
                this.RaisePropertyChanged("resumeDateReference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=20)]
        public System.DateTime resumeTime {
            get {
                return this.resumeTimeField;
            }
            set {
                this.resumeTimeField = value;
                this.RaisePropertyChanged("resumeTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeTimeSpecified {
            get {
                return this.resumeTimeFieldSpecified;
            }
            set {
                this.resumeTimeFieldSpecified = value;
                this.RaisePropertyChanged("resumeTimeSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowScheduledPath : FlowElement {
        
        private FlowConnector connectorField;
        
        private string labelField;
        
        private int maxBatchSizeField;
        
        private bool maxBatchSizeFieldSpecified;
        
        private int offsetNumberField;
        
        private bool offsetNumberFieldSpecified;
        
        private FlowScheduledPathOffsetUnit offsetUnitField;
        
        private bool offsetUnitFieldSpecified;
        
        private FlowScheduledPathType pathTypeField;
        
        private bool pathTypeFieldSpecified;
        
        private string recordFieldField;
        
        private FlowScheduledPathTimeSource timeSourceField;
        
        private bool timeSourceFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
                this.RaisePropertyChanged("maxBatchSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
                this.RaisePropertyChanged("maxBatchSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int offsetNumber {
            get {
                return this.offsetNumberField;
            }
            set {
                this.offsetNumberField = value;
                this.RaisePropertyChanged("offsetNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetNumberSpecified {
            get {
                return this.offsetNumberFieldSpecified;
            }
            set {
                this.offsetNumberFieldSpecified = value;
                this.RaisePropertyChanged("offsetNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
                this.RaisePropertyChanged("offsetUnit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
                this.RaisePropertyChanged("offsetUnitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowScheduledPathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.RaisePropertyChanged("pathType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathTypeSpecified {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
                this.pathTypeFieldSpecified = value;
                this.RaisePropertyChanged("pathTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recordField {
            get {
                return this.recordFieldField;
            }
            set {
                this.recordFieldField = value;
                this.RaisePropertyChanged("recordField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowScheduledPathTimeSource timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.RaisePropertyChanged("timeSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSourceSpecified {
            get {
                return this.timeSourceFieldSpecified;
            }
            set {
                this.timeSourceFieldSpecified = value;
                this.RaisePropertyChanged("timeSourceSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowCapabilityInput : FlowElement {
        
        private string capabilityInputNameField;
        
        private string dataTypeField;
        
        private bool isCollectionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string capabilityInputName {
            get {
                return this.capabilityInputNameField;
            }
            set {
                this.capabilityInputNameField = value;
                this.RaisePropertyChanged("capabilityInputName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
                this.RaisePropertyChanged("isCollection");
            }
        }
    }
}
