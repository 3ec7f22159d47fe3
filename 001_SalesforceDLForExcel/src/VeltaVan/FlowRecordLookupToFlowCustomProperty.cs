using System;
using System.Xml.Schema;
using Ionic.Zip;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Security.Policy;

namespace VeltaVan
{
    /// <summary>
    /// Defines a Query to be performed against an org
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowRecordLookup : FlowNode
    {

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool assignNullValuesIfNoRecordsFound
        {
            get
            {
                return this.assignNullValuesIfNoRecordsFoundField;
            }
            set
            {
                this.assignNullValuesIfNoRecordsFoundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignNullValuesIfNoRecordsFoundSpecified
        {
            get
            {
                return this.assignNullValuesIfNoRecordsFoundFieldSpecified;
            }
            set
            {
                this.assignNullValuesIfNoRecordsFoundFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 4)]
        public FlowRecordFilter[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool getFirstRecordOnly
        {
            get
            {
                return this.getFirstRecordOnlyField;
            }
            set
            {
                this.getFirstRecordOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getFirstRecordOnlySpecified
        {
            get
            {
                return this.getFirstRecordOnlyFieldSpecified;
            }
            set
            {
                this.getFirstRecordOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public FlowElementReferenceOrValue limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order = 8)]
        public FlowOutputFieldAssignment[] outputAssignments
        {
            get
            {
                return this.outputAssignmentsField;
            }
            set
            {
                this.outputAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string outputReference
        {
            get
            {
                return this.outputReferenceField;
            }
            set
            {
                this.outputReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queriedFields", Order = 10)]
        public string[] queriedFields
        {
            get
            {
                return this.queriedFieldsField;
            }
            set
            {
                this.queriedFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedRecords", IsNullable = true, Order = 11)]
        public FlowRelatedRecordLookup[] relatedRecords
        {
            get
            {
                return this.relatedRecordsField;
            }
            set
            {
                this.relatedRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public SortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool storeOutputAutomatically
        {
            get
            {
                return this.storeOutputAutomaticallyField;
            }
            set
            {
                this.storeOutputAutomaticallyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified
        {
            get
            {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set
            {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowRecordDelete : FlowNode
    {

        private FlowConnector connectorField;

        private FlowConnector faultConnectorField;

        private string filterLogicField;

        private FlowRecordFilter[] filtersField;

        private string inputReferenceField;

        private string objectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 3)]
        public FlowRecordFilter[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string inputReference
        {
            get
            {
                return this.inputReferenceField;
            }
            set
            {
                this.inputReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowRecordCreate : FlowNode
    {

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string assignRecordIdToReference
        {
            get
            {
                return this.assignRecordIdToReferenceField;
            }
            set
            {
                this.assignRecordIdToReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool doesUpsert
        {
            get
            {
                return this.doesUpsertField;
            }
            set
            {
                this.doesUpsertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesUpsertSpecified
        {
            get
            {
                return this.doesUpsertFieldSpecified;
            }
            set
            {
                this.doesUpsertFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool doesUpsertAllOrNone
        {
            get
            {
                return this.doesUpsertAllOrNoneField;
            }
            set
            {
                this.doesUpsertAllOrNoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesUpsertAllOrNoneSpecified
        {
            get
            {
                return this.doesUpsertAllOrNoneFieldSpecified;
            }
            set
            {
                this.doesUpsertAllOrNoneFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 6)]
        public FlowRecordFilter[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order = 7)]
        public FlowInputFieldAssignment[] inputAssignments
        {
            get
            {
                return this.inputAssignmentsField;
            }
            set
            {
                this.inputAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string inputReference
        {
            get
            {
                return this.inputReferenceField;
            }
            set
            {
                this.inputReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string operationMultMatchingRecords
        {
            get
            {
                return this.operationMultMatchingRecordsField;
            }
            set
            {
                this.operationMultMatchingRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string operationOneMatchingRecord
        {
            get
            {
                return this.operationOneMatchingRecordField;
            }
            set
            {
                this.operationOneMatchingRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string operationZeroMatchingRecords
        {
            get
            {
                return this.operationZeroMatchingRecordsField;
            }
            set
            {
                this.operationZeroMatchingRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool storeOutputAutomatically
        {
            get
            {
                return this.storeOutputAutomaticallyField;
            }
            set
            {
                this.storeOutputAutomaticallyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified
        {
            get
            {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set
            {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string upsertExternalIdField
        {
            get
            {
                return this.upsertExternalIdFieldField;
            }
            set
            {
                this.upsertExternalIdFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string upsertStandardIdField
        {
            get
            {
                return this.upsertStandardIdFieldField;
            }
            set
            {
                this.upsertStandardIdFieldField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowOrchestratedStage : FlowNode
    {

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order = 1)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters
        {
            get
            {
                return this.exitActionInputParametersField;
            }
            set
            {
                this.exitActionInputParametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string exitActionName
        {
            get
            {
                return this.exitActionNameField;
            }
            set
            {
                this.exitActionNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order = 3)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters
        {
            get
            {
                return this.exitActionOutputParametersField;
            }
            set
            {
                this.exitActionOutputParametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public InvocableActionType exitActionType
        {
            get
            {
                return this.exitActionTypeField;
            }
            set
            {
                this.exitActionTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified
        {
            get
            {
                return this.exitActionTypeFieldSpecified;
            }
            set
            {
                this.exitActionTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string exitConditionLogic
        {
            get
            {
                return this.exitConditionLogicField;
            }
            set
            {
                this.exitConditionLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order = 6)]
        public FlowCondition[] exitConditions
        {
            get
            {
                return this.exitConditionsField;
            }
            set
            {
                this.exitConditionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stageSteps", Order = 8)]
        public FlowStageStep[] stageSteps
        {
            get
            {
                return this.stageStepsField;
            }
            set
            {
                this.stageStepsField = value;
            }
        }
    }

    /// <summary>
    /// Defines a group of nodes
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowNodeGroup : FlowNode
    {

        private FlowConnector faultConnectorField;

        private FlowNodeGroupType groupTypeField;

        private string sourceBranchApiNameField;

        private string sourceReferenceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowNodeGroupType groupType
        {
            get
            {
                return this.groupTypeField;
            }
            set
            {
                this.groupTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string sourceBranchApiName
        {
            get
            {
                return this.sourceBranchApiNameField;
            }
            set
            {
                this.sourceBranchApiNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string sourceReference
        {
            get
            {
                return this.sourceReferenceField;
            }
            set
            {
                this.sourceReferenceField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowLoop : FlowNode
    {

        private string assignNextValueToReferenceField;

        private string collectionReferenceField;

        private IterationOrder iterationOrderField;

        private bool iterationOrderFieldSpecified;

        private FlowConnector nextValueConnectorField;

        private FlowConnector noMoreValuesConnectorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string assignNextValueToReference
        {
            get
            {
                return this.assignNextValueToReferenceField;
            }
            set
            {
                this.assignNextValueToReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string collectionReference
        {
            get
            {
                return this.collectionReferenceField;
            }
            set
            {
                this.collectionReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public IterationOrder iterationOrder
        {
            get
            {
                return this.iterationOrderField;
            }
            set
            {
                this.iterationOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationOrderSpecified
        {
            get
            {
                return this.iterationOrderFieldSpecified;
            }
            set
            {
                this.iterationOrderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FlowConnector nextValueConnector
        {
            get
            {
                return this.nextValueConnectorField;
            }
            set
            {
                this.nextValueConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FlowConnector noMoreValuesConnector
        {
            get
            {
                return this.noMoreValuesConnectorField;
            }
            set
            {
                this.noMoreValuesConnectorField = value;
            }
        }
    }

    /// <summary>
    /// Defines settings for an A/B Test
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowExperiment : FlowNode
    {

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
                this.durationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowScheduledPathOffsetUnit durationUnit
        {
            get
            {
                return this.durationUnitField;
            }
            set
            {
                this.durationUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationUnitSpecified
        {
            get
            {
                return this.durationUnitFieldSpecified;
            }
            set
            {
                this.durationUnitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowExperimentFallbackMode fallbackMode
        {
            get
            {
                return this.fallbackModeField;
            }
            set
            {
                this.fallbackModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fallbackModeSpecified
        {
            get
            {
                return this.fallbackModeFieldSpecified;
            }
            set
            {
                this.fallbackModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paths", Order = 3)]
        public FlowExperimentPath[] paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string primaryMetric
        {
            get
            {
                return this.primaryMetricField;
            }
            set
            {
                this.primaryMetricField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int testGroupPercentage
        {
            get
            {
                return this.testGroupPercentageField;
            }
            set
            {
                this.testGroupPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testGroupPercentageSpecified
        {
            get
            {
                return this.testGroupPercentageFieldSpecified;
            }
            set
            {
                this.testGroupPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowDecision : FlowNode
    {

        private FlowAttribute[] attributesField;

        private FlowConnector defaultConnectorField;

        private string defaultConnectorLabelField;

        private FlowRule[] rulesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order = 0)]
        public FlowAttribute[] attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector defaultConnector
        {
            get
            {
                return this.defaultConnectorField;
            }
            set
            {
                this.defaultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string defaultConnectorLabel
        {
            get
            {
                return this.defaultConnectorLabelField;
            }
            set
            {
                this.defaultConnectorLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order = 3)]
        public FlowRule[] rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowCustomError : FlowNode
    {

        private string description1Field;

        private FlowConnector connectorField;

        private FlowCustomErrorMessage[] customErrorMessagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("description", Order = 0)]
        public string description1
        {
            get
            {
                return this.description1Field;
            }
            set
            {
                this.description1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrorMessages", Order = 2)]
        public FlowCustomErrorMessage[] customErrorMessages
        {
            get
            {
                return this.customErrorMessagesField;
            }
            set
            {
                this.customErrorMessagesField = value;
            }
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowCollectionProcessor : FlowNode
    {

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string assignNextValueToReference
        {
            get
            {
                return this.assignNextValueToReferenceField;
            }
            set
            {
                this.assignNextValueToReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowCollectionProcessorType collectionProcessorType
        {
            get
            {
                return this.collectionProcessorTypeField;
            }
            set
            {
                this.collectionProcessorTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string collectionReference
        {
            get
            {
                return this.collectionReferenceField;
            }
            set
            {
                this.collectionReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string conditionLogic
        {
            get
            {
                return this.conditionLogicField;
            }
            set
            {
                this.conditionLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order = 4)]
        public FlowCondition[] conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string formula
        {
            get
            {
                return this.formulaField;
            }
            set
            {
                this.formulaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified
        {
            get
            {
                return this.limitFieldSpecified;
            }
            set
            {
                this.limitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mapItems", Order = 8)]
        public FlowCollectionMapItem[] mapItems
        {
            get
            {
                return this.mapItemsField;
            }
            set
            {
                this.mapItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string outputSObjectType
        {
            get
            {
                return this.outputSObjectTypeField;
            }
            set
            {
                this.outputSObjectTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortOptions", Order = 10)]
        public FlowCollectionSortOption[] sortOptions
        {
            get
            {
                return this.sortOptionsField;
            }
            set
            {
                this.sortOptionsField = value;
            }
        }
    }

    
    /// <summary>
    /// Defines a variable or field that is updated with an assignment
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowAssignment : FlowNode
    {

        private FlowAssignmentItem[] assignmentItemsField;
        private FlowConnector connectorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentItems", Order = 0)]
        public FlowAssignmentItem[] assignmentItems
        {
            get
            {
                return this.assignmentItemsField;
            }
            set
            {
                this.assignmentItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowApexPluginCall : FlowNode
    {

        private string apexClassField;

        private FlowConnector connectorField;

        private FlowConnector faultConnectorField;

        private FlowApexPluginCallInputParameter[] inputParametersField;

        private FlowApexPluginCallOutputParameter[] outputParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string apexClass
        {
            get
            {
                return this.apexClassField;
            }
            set
            {
                this.apexClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order = 3)]
        public FlowApexPluginCallInputParameter[] inputParameters
        {
            get
            {
                return this.inputParametersField;
            }
            set
            {
                this.inputParametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order = 4)]
        public FlowApexPluginCallOutputParameter[] outputParameters
        {
            get
            {
                return this.outputParametersField;
            }
            set
            {
                this.outputParametersField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FlowCustomProperty
    {

        private string nameField;

        private FlowElementReferenceOrValue valueField;

        
        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public FlowElementReferenceOrValue value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
