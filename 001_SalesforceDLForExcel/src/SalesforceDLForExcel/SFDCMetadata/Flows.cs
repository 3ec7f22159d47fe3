namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowSchedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int dayOfMonthToRunField;
        
        private bool dayOfMonthToRunFieldSpecified;
        
        private string daysOfWeekToRunField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private FlowStartFrequency frequencyField;
        
        private bool frequencyFieldSpecified;
        
        private int frequencyNumberField;
        
        private bool frequencyNumberFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int dayOfMonthToRun {
            get {
                return this.dayOfMonthToRunField;
            }
            set {
                this.dayOfMonthToRunField = value;
                this.RaisePropertyChanged("dayOfMonthToRun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dayOfMonthToRunSpecified {
            get {
                return this.dayOfMonthToRunFieldSpecified;
            }
            set {
                this.dayOfMonthToRunFieldSpecified = value;
                this.RaisePropertyChanged("dayOfMonthToRunSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string daysOfWeekToRun {
            get {
                return this.daysOfWeekToRunField;
            }
            set {
                this.daysOfWeekToRunField = value;
                this.RaisePropertyChanged("daysOfWeekToRun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("endDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("endTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
                this.RaisePropertyChanged("endTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowStartFrequency frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("frequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencySpecified {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                this.frequencyFieldSpecified = value;
                this.RaisePropertyChanged("frequencySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int frequencyNumber {
            get {
                return this.frequencyNumberField;
            }
            set {
                this.frequencyNumberField = value;
                this.RaisePropertyChanged("frequencyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencyNumberSpecified {
            get {
                return this.frequencyNumberFieldSpecified;
            }
            set {
                this.frequencyNumberFieldSpecified = value;
                this.RaisePropertyChanged("frequencyNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("startDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=7)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("startTimeSpecified");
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
    public class FlowScreen : FlowNode {
        
        private FlowScreenAction[] actionsField;
        
        private bool allowBackField;
        
        private bool allowBackFieldSpecified;
        
        private bool allowFinishField;
        
        private bool allowFinishFieldSpecified;
        
        private bool allowPauseField;
        
        private bool allowPauseFieldSpecified;
        
        private string backButtonLabelField;
        
        private FlowConnector connectorField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private string nextOrFinishButtonLabelField;
        
        private string pauseButtonLabelField;
        
        private string pausedTextField;
        
        private FlowScreenRule[] rulesField;
        
        private bool showFooterField;
        
        private bool showFooterFieldSpecified;
        
        private bool showHeaderField;
        
        private bool showHeaderFieldSpecified;
        
        private FlowElementReferenceOrValue stageReferenceField;
        
        private FlowScreenStyleSetting[] styleSettingsField;
        
        private FlowScreenTrigger[] triggersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Order=0)]
        public FlowScreenAction[] actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.RaisePropertyChanged("actions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowBack {
            get {
                return this.allowBackField;
            }
            set {
                this.allowBackField = value;
                this.RaisePropertyChanged("allowBack");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBackSpecified {
            get {
                return this.allowBackFieldSpecified;
            }
            set {
                this.allowBackFieldSpecified = value;
                this.RaisePropertyChanged("allowBackSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowFinish {
            get {
                return this.allowFinishField;
            }
            set {
                this.allowFinishField = value;
                this.RaisePropertyChanged("allowFinish");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFinishSpecified {
            get {
                return this.allowFinishFieldSpecified;
            }
            set {
                this.allowFinishFieldSpecified = value;
                this.RaisePropertyChanged("allowFinishSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowPause {
            get {
                return this.allowPauseField;
            }
            set {
                this.allowPauseField = value;
                this.RaisePropertyChanged("allowPause");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPauseSpecified {
            get {
                return this.allowPauseFieldSpecified;
            }
            set {
                this.allowPauseFieldSpecified = value;
                this.RaisePropertyChanged("allowPauseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string backButtonLabel {
            get {
                return this.backButtonLabelField;
            }
            set {
                this.backButtonLabelField = value;
                this.RaisePropertyChanged("backButtonLabel");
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
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=6)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("helpText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string nextOrFinishButtonLabel {
            get {
                return this.nextOrFinishButtonLabelField;
            }
            set {
                this.nextOrFinishButtonLabelField = value;
                this.RaisePropertyChanged("nextOrFinishButtonLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pauseButtonLabel {
            get {
                return this.pauseButtonLabelField;
            }
            set {
                this.pauseButtonLabelField = value;
                this.RaisePropertyChanged("pauseButtonLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string pausedText {
            get {
                return this.pausedTextField;
            }
            set {
                this.pausedTextField = value;
                this.RaisePropertyChanged("pausedText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=11)]
        public FlowScreenRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.RaisePropertyChanged("rules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool showFooter {
            get {
                return this.showFooterField;
            }
            set {
                this.showFooterField = value;
                this.RaisePropertyChanged("showFooter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified {
            get {
                return this.showFooterFieldSpecified;
            }
            set {
                this.showFooterFieldSpecified = value;
                this.RaisePropertyChanged("showFooterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                this.showHeaderField = value;
                this.RaisePropertyChanged("showHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified {
            get {
                return this.showHeaderFieldSpecified;
            }
            set {
                this.showHeaderFieldSpecified = value;
                this.RaisePropertyChanged("showHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FlowElementReferenceOrValue stageReference {
            get {
                return this.stageReferenceField;
            }
            set {
                this.stageReferenceField = value;
                this.RaisePropertyChanged("stageReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("styleSettings", Order=15)]
        public FlowScreenStyleSetting[] styleSettings {
            get {
                return this.styleSettingsField;
            }
            set {
                this.styleSettingsField = value;
                this.RaisePropertyChanged("styleSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Order=16)]
        public FlowScreenTrigger[] triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
                this.RaisePropertyChanged("triggers");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordUpdate : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;
        
        private string inputReferenceField;
        
        private string objectField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=3)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=4)]
        public FlowInputFieldAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged("inputAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string inputReference {
            get {
                return this.inputReferenceField;
            }
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged("inputReference");
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordRollback : FlowNode {
        
        private FlowConnector connectorField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordLookup : FlowNode {
        
        private bool assignNullValuesIfNoRecordsFoundField;
        
        private bool assignNullValuesIfNoRecordsFoundFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private bool getFirstRecordOnlyField;
        
        private bool getFirstRecordOnlyFieldSpecified;
        
        private FlowElementReferenceOrValue limitField;
        
        private string objectField;
        
        private FlowOutputFieldAssignment[] outputAssignmentsField;
        
        private string outputReferenceField;
        
        private string[] queriedFieldsField;
        
        private FlowRelatedRecordLookup[] relatedRecordsField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool assignNullValuesIfNoRecordsFound {
            get {
                return this.assignNullValuesIfNoRecordsFoundField;
            }
            set {
                this.assignNullValuesIfNoRecordsFoundField = value;
                this.RaisePropertyChanged("assignNullValuesIfNoRecordsFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignNullValuesIfNoRecordsFoundSpecified {
            get {
                return this.assignNullValuesIfNoRecordsFoundFieldSpecified;
            }
            set {
                this.assignNullValuesIfNoRecordsFoundFieldSpecified = value;
                this.RaisePropertyChanged("assignNullValuesIfNoRecordsFoundSpecified");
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool getFirstRecordOnly {
            get {
                return this.getFirstRecordOnlyField;
            }
            set {
                this.getFirstRecordOnlyField = value;
                this.RaisePropertyChanged("getFirstRecordOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getFirstRecordOnlySpecified {
            get {
                return this.getFirstRecordOnlyFieldSpecified;
            }
            set {
                this.getFirstRecordOnlyFieldSpecified = value;
                this.RaisePropertyChanged("getFirstRecordOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public FlowElementReferenceOrValue limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("limit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=8)]
        public FlowOutputFieldAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged("outputAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputReference {
            get {
                return this.outputReferenceField;
            }
            set {
                this.outputReferenceField = value;
                this.RaisePropertyChanged("outputReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queriedFields", Order=10)]
        public string[] queriedFields {
            get {
                return this.queriedFieldsField;
            }
            set {
                this.queriedFieldsField = value;
                this.RaisePropertyChanged("queriedFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedRecords", IsNullable=true, Order=11)]
        public FlowRelatedRecordLookup[] relatedRecords {
            get {
                return this.relatedRecordsField;
            }
            set {
                this.relatedRecordsField = value;
                this.RaisePropertyChanged("relatedRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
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
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordDelete : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private string inputReferenceField;
        
        private string objectField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=3)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string inputReference {
            get {
                return this.inputReferenceField;
            }
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged("inputReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowRecordCreate : FlowNode {
        
        private string assignRecordIdToReferenceField;
        
        private FlowConnector connectorField;
        
        private bool doesUpsertField;
        
        private bool doesUpsertFieldSpecified;
        
        private bool doesUpsertAllOrNoneField;
        
        private bool doesUpsertAllOrNoneFieldSpecified;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        private string operationMultMatchingRecordsField;
        
        private string operationOneMatchingRecordField;
        
        private string operationZeroMatchingRecordsField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        private string upsertExternalIdFieldField;
        
        private string upsertStandardIdFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignRecordIdToReference {
            get {
                return this.assignRecordIdToReferenceField;
            }
            set {
                this.assignRecordIdToReferenceField = value;
                this.RaisePropertyChanged("assignRecordIdToReference");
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
        public bool doesUpsert {
            get {
                return this.doesUpsertField;
            }
            set {
                this.doesUpsertField = value;
                this.RaisePropertyChanged("doesUpsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesUpsertSpecified {
            get {
                return this.doesUpsertFieldSpecified;
            }
            set {
                this.doesUpsertFieldSpecified = value;
                this.RaisePropertyChanged("doesUpsertSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesUpsertAllOrNone {
            get {
                return this.doesUpsertAllOrNoneField;
            }
            set {
                this.doesUpsertAllOrNoneField = value;
                this.RaisePropertyChanged("doesUpsertAllOrNone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesUpsertAllOrNoneSpecified {
            get {
                return this.doesUpsertAllOrNoneFieldSpecified;
            }
            set {
                this.doesUpsertAllOrNoneFieldSpecified = value;
                this.RaisePropertyChanged("doesUpsertAllOrNoneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=6)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=7)]
        public FlowInputFieldAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged("inputAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string inputReference {
            get {
                return this.inputReferenceField;
            }
            set {
                this.inputReferenceField = value;
                this.RaisePropertyChanged("inputReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string operationMultMatchingRecords {
            get {
                return this.operationMultMatchingRecordsField;
            }
            set {
                this.operationMultMatchingRecordsField = value;
                this.RaisePropertyChanged("operationMultMatchingRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string operationOneMatchingRecord {
            get {
                return this.operationOneMatchingRecordField;
            }
            set {
                this.operationOneMatchingRecordField = value;
                this.RaisePropertyChanged("operationOneMatchingRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string operationZeroMatchingRecords {
            get {
                return this.operationZeroMatchingRecordsField;
            }
            set {
                this.operationZeroMatchingRecordsField = value;
                this.RaisePropertyChanged("operationZeroMatchingRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string upsertExternalIdField {
            get {
                return this.upsertExternalIdFieldField;
            }
            set {
                this.upsertExternalIdFieldField = value;
                this.RaisePropertyChanged("upsertExternalIdField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string upsertStandardIdField {
            get {
                return this.upsertStandardIdFieldField;
            }
            set {
                this.upsertStandardIdFieldField = value;
                this.RaisePropertyChanged("upsertStandardIdField");
            }
        }
    }
}
