namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesAutomotiveSettings : MetadataForSettings {
        
        private bool enableAutoAgentsPilotField;
        
        private bool enableAutoAgentsPilotFieldSpecified;
        
        private bool enableAutomotiveAgentsField;
        
        private bool enableAutomotiveAgentsFieldSpecified;
        
        private bool enableAutomotiveAppraisalsField;
        
        private bool enableAutomotiveAppraisalsFieldSpecified;
        
        private bool enableAutomotiveCloudField;
        
        private bool enableAutomotiveCloudFieldSpecified;
        
        private bool enableAutomotiveSchedulerField;
        
        private bool enableAutomotiveSchedulerFieldSpecified;
        
        private bool enableAutomotiveServiceAgentsField;
        
        private bool enableAutomotiveServiceAgentsFieldSpecified;
        
        private bool enableAutomotiveServiceExcellenceField;
        
        private bool enableAutomotiveServiceExcellenceFieldSpecified;
        
        private bool enableConnectedVehSrvcsCmpntField;
        
        private bool enableConnectedVehSrvcsCmpntFieldSpecified;
        
        private bool enableDealerEssntlsAutomotiveField;
        
        private bool enableDealerEssntlsAutomotiveFieldSpecified;
        
        private bool enableGenAiForAutoPilotField;
        
        private bool enableGenAiForAutoPilotFieldSpecified;
        
        /// <remarks/>
        public bool enableAutoAgentsPilot {
            get {
                return this.enableAutoAgentsPilotField;
            }
            set {
                this.enableAutoAgentsPilotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAgentsPilotSpecified {
            get {
                return this.enableAutoAgentsPilotFieldSpecified;
            }
            set {
                this.enableAutoAgentsPilotFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableAutomotiveAgents {
            get {
                return this.enableAutomotiveAgentsField;
            }
            set {
                this.enableAutomotiveAgentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveAgentsSpecified {
            get {
                return this.enableAutomotiveAgentsFieldSpecified;
            }
            set {
                this.enableAutomotiveAgentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutomotiveAppraisals {
            get {
                return this.enableAutomotiveAppraisalsField;
            }
            set {
                this.enableAutomotiveAppraisalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveAppraisalsSpecified {
            get {
                return this.enableAutomotiveAppraisalsFieldSpecified;
            }
            set {
                this.enableAutomotiveAppraisalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutomotiveCloud {
            get {
                return this.enableAutomotiveCloudField;
            }
            set {
                this.enableAutomotiveCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveCloudSpecified {
            get {
                return this.enableAutomotiveCloudFieldSpecified;
            }
            set {
                this.enableAutomotiveCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutomotiveScheduler {
            get {
                return this.enableAutomotiveSchedulerField;
            }
            set {
                this.enableAutomotiveSchedulerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveSchedulerSpecified {
            get {
                return this.enableAutomotiveSchedulerFieldSpecified;
            }
            set {
                this.enableAutomotiveSchedulerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutomotiveServiceAgents {
            get {
                return this.enableAutomotiveServiceAgentsField;
            }
            set {
                this.enableAutomotiveServiceAgentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceAgentsSpecified {
            get {
                return this.enableAutomotiveServiceAgentsFieldSpecified;
            }
            set {
                this.enableAutomotiveServiceAgentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutomotiveServiceExcellence {
            get {
                return this.enableAutomotiveServiceExcellenceField;
            }
            set {
                this.enableAutomotiveServiceExcellenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceExcellenceSpecified {
            get {
                return this.enableAutomotiveServiceExcellenceFieldSpecified;
            }
            set {
                this.enableAutomotiveServiceExcellenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConnectedVehSrvcsCmpnt {
            get {
                return this.enableConnectedVehSrvcsCmpntField;
            }
            set {
                this.enableConnectedVehSrvcsCmpntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConnectedVehSrvcsCmpntSpecified {
            get {
                return this.enableConnectedVehSrvcsCmpntFieldSpecified;
            }
            set {
                this.enableConnectedVehSrvcsCmpntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDealerEssntlsAutomotive {
            get {
                return this.enableDealerEssntlsAutomotiveField;
            }
            set {
                this.enableDealerEssntlsAutomotiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealerEssntlsAutomotiveSpecified {
            get {
                return this.enableDealerEssntlsAutomotiveFieldSpecified;
            }
            set {
                this.enableDealerEssntlsAutomotiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGenAiForAutoPilot {
            get {
                return this.enableGenAiForAutoPilotField;
            }
            set {
                this.enableGenAiForAutoPilotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAiForAutoPilotSpecified {
            get {
                return this.enableGenAiForAutoPilotFieldSpecified;
            }
            set {
                this.enableGenAiForAutoPilotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncidentMgmtSettings : MetadataForSettings {
        
        private bool enableAiKnowledgeCreationField;
        
        private bool enableAiKnowledgeCreationFieldSpecified;
        
        private bool enableAlertBroadcastTypeField;
        
        private bool enableAlertBroadcastTypeFieldSpecified;
        
        private bool enableAutoClosureOfChildIncidentField;
        
        private bool enableAutoClosureOfChildIncidentFieldSpecified;
        
        private bool enableAutoCreationOfProblemField;
        
        private bool enableAutoCreationOfProblemFieldSpecified;
        
        private bool enableChangePriorityMatrixField;
        
        private bool enableChangePriorityMatrixFieldSpecified;
        
        private bool enableChangePriorityOverrideField;
        
        private bool enableChangePriorityOverrideFieldSpecified;
        
        private bool enableChangeRequestValidationsField;
        
        private bool enableChangeRequestValidationsFieldSpecified;
        
        private bool enableChatToIncidentAiField;
        
        private bool enableChatToIncidentAiFieldSpecified;
        
        private bool enableChgCnfcltForMaintSchdField;
        
        private bool enableChgCnfcltForMaintSchdFieldSpecified;
        
        private bool enableChgCnflctForChgOwnerField;
        
        private bool enableChgCnflctForChgOwnerFieldSpecified;
        
        private bool enableChgCnflctForCnfgItemsField;
        
        private bool enableChgCnflctForCnfgItemsFieldSpecified;
        
        private bool enableChgCnflctForMoratSchdField;
        
        private bool enableChgCnflctForMoratSchdFieldSpecified;
        
        private bool enableChgRqstCnflctDetectionField;
        
        private bool enableChgRqstCnflctDetectionFieldSpecified;
        
        private bool enableCnfgItemCopyForRecordsField;
        
        private bool enableCnfgItemCopyForRecordsFieldSpecified;
        
        private bool enableDedupE2IncidentAttachmentField;
        
        private bool enableDedupE2IncidentAttachmentFieldSpecified;
        
        private bool enableEmailBroadcastTypeField;
        
        private bool enableEmailBroadcastTypeFieldSpecified;
        
        private bool enableEmailToIncidentField;
        
        private bool enableEmailToIncidentFieldSpecified;
        
        private bool enableEmailToIncidentAiField;
        
        private bool enableEmailToIncidentAiFieldSpecified;
        
        private bool enableEnterpriseKnowledgeField;
        
        private bool enableEnterpriseKnowledgeFieldSpecified;
        
        private bool enableITSMChangeMgmtField;
        
        private bool enableITSMChangeMgmtFieldSpecified;
        
        private bool enableITSMIncidentMgmtField;
        
        private bool enableITSMIncidentMgmtFieldSpecified;
        
        private bool enableITSMMajorIncParentField;
        
        private bool enableITSMMajorIncParentFieldSpecified;
        
        private bool enableITSMProblemMgmtField;
        
        private bool enableITSMProblemMgmtFieldSpecified;
        
        private bool enableIncPriorityMatrixField;
        
        private bool enableIncPriorityMatrixFieldSpecified;
        
        private bool enableIncPriorityOverrideField;
        
        private bool enableIncPriorityOverrideFieldSpecified;
        
        private bool enableIncidentMgmtField;
        
        private bool enableIncidentMgmtFieldSpecified;
        
        private bool enableIncidentValidationsField;
        
        private bool enableIncidentValidationsFieldSpecified;

        private bool enableMiawForRequestorAgentField;
        
        private bool enableMiawForRequestorAgentFieldSpecified;

        private bool enablePrivilegeAssignmentField;
        
        private bool enablePrivilegeAssignmentFieldSpecified;

        private bool enableProbPriorityMatrixField;
        
        private bool enableProbPriorityMatrixFieldSpecified;
        
        private bool enableProbPriorityOverrideField;
        
        private bool enableProbPriorityOverrideFieldSpecified;
        
        private bool enableProblemValidationsField;
        
        private bool enableProblemValidationsFieldSpecified;
        
        private bool enableRiskAssessmentField;
        
        private bool enableRiskAssessmentFieldSpecified;
        
        private bool enableSaveE2IncidentAttachmentField;
        
        private bool enableSaveE2IncidentAttachmentFieldSpecified;
        
        private bool enableSiteBannerBroadcastTypeField;
        
        private bool enableSiteBannerBroadcastTypeFieldSpecified;
        
        private bool enableSlackBroadcastTypeField;
        
        private bool enableSlackBroadcastTypeFieldSpecified;

        /// <remarks/>
        public bool enableAiKnowledgeCreation {
            get {
                return this.enableAiKnowledgeCreationField;
            }
            set {
                this.enableAiKnowledgeCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAiKnowledgeCreationSpecified {
            get {
                return this.enableAiKnowledgeCreationFieldSpecified;
            }
            set {
                this.enableAiKnowledgeCreationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableAlertBroadcastType {
            get {
                return this.enableAlertBroadcastTypeField;
            }
            set {
                this.enableAlertBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlertBroadcastTypeSpecified {
            get {
                return this.enableAlertBroadcastTypeFieldSpecified;
            }
            set {
                this.enableAlertBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutoClosureOfChildIncident {
            get {
                return this.enableAutoClosureOfChildIncidentField;
            }
            set {
                this.enableAutoClosureOfChildIncidentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoClosureOfChildIncidentSpecified {
            get {
                return this.enableAutoClosureOfChildIncidentFieldSpecified;
            }
            set {
                this.enableAutoClosureOfChildIncidentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAutoCreationOfProblem {
            get {
                return this.enableAutoCreationOfProblemField;
            }
            set {
                this.enableAutoCreationOfProblemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCreationOfProblemSpecified {
            get {
                return this.enableAutoCreationOfProblemFieldSpecified;
            }
            set {
                this.enableAutoCreationOfProblemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChangePriorityMatrix {
            get {
                return this.enableChangePriorityMatrixField;
            }
            set {
                this.enableChangePriorityMatrixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChangePriorityMatrixSpecified {
            get {
                return this.enableChangePriorityMatrixFieldSpecified;
            }
            set {
                this.enableChangePriorityMatrixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChangePriorityOverride {
            get {
                return this.enableChangePriorityOverrideField;
            }
            set {
                this.enableChangePriorityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChangePriorityOverrideSpecified {
            get {
                return this.enableChangePriorityOverrideFieldSpecified;
            }
            set {
                this.enableChangePriorityOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChangeRequestValidations {
            get {
                return this.enableChangeRequestValidationsField;
            }
            set {
                this.enableChangeRequestValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChangeRequestValidationsSpecified {
            get {
                return this.enableChangeRequestValidationsFieldSpecified;
            }
            set {
                this.enableChangeRequestValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChatToIncidentAi {
            get {
                return this.enableChatToIncidentAiField;
            }
            set {
                this.enableChatToIncidentAiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatToIncidentAiSpecified {
            get {
                return this.enableChatToIncidentAiFieldSpecified;
            }
            set {
                this.enableChatToIncidentAiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChgCnfcltForMaintSchd {
            get {
                return this.enableChgCnfcltForMaintSchdField;
            }
            set {
                this.enableChgCnfcltForMaintSchdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgCnfcltForMaintSchdSpecified {
            get {
                return this.enableChgCnfcltForMaintSchdFieldSpecified;
            }
            set {
                this.enableChgCnfcltForMaintSchdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChgCnflctForChgOwner {
            get {
                return this.enableChgCnflctForChgOwnerField;
            }
            set {
                this.enableChgCnflctForChgOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgCnflctForChgOwnerSpecified {
            get {
                return this.enableChgCnflctForChgOwnerFieldSpecified;
            }
            set {
                this.enableChgCnflctForChgOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChgCnflctForCnfgItems {
            get {
                return this.enableChgCnflctForCnfgItemsField;
            }
            set {
                this.enableChgCnflctForCnfgItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgCnflctForCnfgItemsSpecified {
            get {
                return this.enableChgCnflctForCnfgItemsFieldSpecified;
            }
            set {
                this.enableChgCnflctForCnfgItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChgCnflctForMoratSchd {
            get {
                return this.enableChgCnflctForMoratSchdField;
            }
            set {
                this.enableChgCnflctForMoratSchdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgCnflctForMoratSchdSpecified {
            get {
                return this.enableChgCnflctForMoratSchdFieldSpecified;
            }
            set {
                this.enableChgCnflctForMoratSchdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChgRqstCnflctDetection {
            get {
                return this.enableChgRqstCnflctDetectionField;
            }
            set {
                this.enableChgRqstCnflctDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgRqstCnflctDetectionSpecified {
            get {
                return this.enableChgRqstCnflctDetectionFieldSpecified;
            }
            set {
                this.enableChgRqstCnflctDetectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCnfgItemCopyForRecords {
            get {
                return this.enableCnfgItemCopyForRecordsField;
            }
            set {
                this.enableCnfgItemCopyForRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCnfgItemCopyForRecordsSpecified {
            get {
                return this.enableCnfgItemCopyForRecordsFieldSpecified;
            }
            set {
                this.enableCnfgItemCopyForRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDedupE2IncidentAttachment {
            get {
                return this.enableDedupE2IncidentAttachmentField;
            }
            set {
                this.enableDedupE2IncidentAttachmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDedupE2IncidentAttachmentSpecified {
            get {
                return this.enableDedupE2IncidentAttachmentFieldSpecified;
            }
            set {
                this.enableDedupE2IncidentAttachmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEmailBroadcastType {
            get {
                return this.enableEmailBroadcastTypeField;
            }
            set {
                this.enableEmailBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailBroadcastTypeSpecified {
            get {
                return this.enableEmailBroadcastTypeFieldSpecified;
            }
            set {
                this.enableEmailBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEmailToIncident {
            get {
                return this.enableEmailToIncidentField;
            }
            set {
                this.enableEmailToIncidentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToIncidentSpecified {
            get {
                return this.enableEmailToIncidentFieldSpecified;
            }
            set {
                this.enableEmailToIncidentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEmailToIncidentAi {
            get {
                return this.enableEmailToIncidentAiField;
            }
            set {
                this.enableEmailToIncidentAiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToIncidentAiSpecified {
            get {
                return this.enableEmailToIncidentAiFieldSpecified;
            }
            set {
                this.enableEmailToIncidentAiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnterpriseKnowledge {
            get {
                return this.enableEnterpriseKnowledgeField;
            }
            set {
                this.enableEnterpriseKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnterpriseKnowledgeSpecified {
            get {
                return this.enableEnterpriseKnowledgeFieldSpecified;
            }
            set {
                this.enableEnterpriseKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableITSMChangeMgmt {
            get {
                return this.enableITSMChangeMgmtField;
            }
            set {
                this.enableITSMChangeMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableITSMChangeMgmtSpecified {
            get {
                return this.enableITSMChangeMgmtFieldSpecified;
            }
            set {
                this.enableITSMChangeMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableITSMIncidentMgmt {
            get {
                return this.enableITSMIncidentMgmtField;
            }
            set {
                this.enableITSMIncidentMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableITSMIncidentMgmtSpecified {
            get {
                return this.enableITSMIncidentMgmtFieldSpecified;
            }
            set {
                this.enableITSMIncidentMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableITSMMajorIncParent {
            get {
                return this.enableITSMMajorIncParentField;
            }
            set {
                this.enableITSMMajorIncParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableITSMMajorIncParentSpecified {
            get {
                return this.enableITSMMajorIncParentFieldSpecified;
            }
            set {
                this.enableITSMMajorIncParentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableITSMProblemMgmt {
            get {
                return this.enableITSMProblemMgmtField;
            }
            set {
                this.enableITSMProblemMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableITSMProblemMgmtSpecified {
            get {
                return this.enableITSMProblemMgmtFieldSpecified;
            }
            set {
                this.enableITSMProblemMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIncPriorityMatrix {
            get {
                return this.enableIncPriorityMatrixField;
            }
            set {
                this.enableIncPriorityMatrixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncPriorityMatrixSpecified {
            get {
                return this.enableIncPriorityMatrixFieldSpecified;
            }
            set {
                this.enableIncPriorityMatrixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIncPriorityOverride {
            get {
                return this.enableIncPriorityOverrideField;
            }
            set {
                this.enableIncPriorityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncPriorityOverrideSpecified {
            get {
                return this.enableIncPriorityOverrideFieldSpecified;
            }
            set {
                this.enableIncPriorityOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIncidentMgmt {
            get {
                return this.enableIncidentMgmtField;
            }
            set {
                this.enableIncidentMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncidentMgmtSpecified {
            get {
                return this.enableIncidentMgmtFieldSpecified;
            }
            set {
                this.enableIncidentMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIncidentValidations {
            get {
                return this.enableIncidentValidationsField;
            }
            set {
                this.enableIncidentValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncidentValidationsSpecified {
            get {
                return this.enableIncidentValidationsFieldSpecified;
            }
            set {
                this.enableIncidentValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMiawForRequestorAgent {
            get {
                return this.enableMiawForRequestorAgentField;
            }
            set {
                this.enableMiawForRequestorAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMiawForRequestorAgentSpecified {
            get {
                return this.enableMiawForRequestorAgentFieldSpecified;
            }
            set {
                this.enableMiawForRequestorAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePrivilegeAssignment {
            get {
                return this.enablePrivilegeAssignmentField;
            }
            set {
                this.enablePrivilegeAssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrivilegeAssignmentSpecified {
            get {
                return this.enablePrivilegeAssignmentFieldSpecified;
            }
            set {
                this.enablePrivilegeAssignmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProbPriorityMatrix {
            get {
                return this.enableProbPriorityMatrixField;
            }
            set {
                this.enableProbPriorityMatrixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProbPriorityMatrixSpecified {
            get {
                return this.enableProbPriorityMatrixFieldSpecified;
            }
            set {
                this.enableProbPriorityMatrixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProbPriorityOverride {
            get {
                return this.enableProbPriorityOverrideField;
            }
            set {
                this.enableProbPriorityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProbPriorityOverrideSpecified {
            get {
                return this.enableProbPriorityOverrideFieldSpecified;
            }
            set {
                this.enableProbPriorityOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProblemValidations {
            get {
                return this.enableProblemValidationsField;
            }
            set {
                this.enableProblemValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProblemValidationsSpecified {
            get {
                return this.enableProblemValidationsFieldSpecified;
            }
            set {
                this.enableProblemValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRiskAssessment {
            get {
                return this.enableRiskAssessmentField;
            }
            set {
                this.enableRiskAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRiskAssessmentSpecified {
            get {
                return this.enableRiskAssessmentFieldSpecified;
            }
            set {
                this.enableRiskAssessmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSaveE2IncidentAttachment {
            get {
                return this.enableSaveE2IncidentAttachmentField;
            }
            set {
                this.enableSaveE2IncidentAttachmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSaveE2IncidentAttachmentSpecified {
            get {
                return this.enableSaveE2IncidentAttachmentFieldSpecified;
            }
            set {
                this.enableSaveE2IncidentAttachmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSiteBannerBroadcastType {
            get {
                return this.enableSiteBannerBroadcastTypeField;
            }
            set {
                this.enableSiteBannerBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteBannerBroadcastTypeSpecified {
            get {
                return this.enableSiteBannerBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSiteBannerBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSlackBroadcastType {
            get {
                return this.enableSlackBroadcastTypeField;
            }
            set {
                this.enableSlackBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackBroadcastTypeSpecified {
            get {
                return this.enableSlackBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSlackBroadcastTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdeasSettings : MetadataForSettings {
        
        private bool enableChatterProfileField;
        
        private bool enableChatterProfileFieldSpecified;
        
        private bool enableHtmlIdeaField;
        
        private bool enableHtmlIdeaFieldSpecified;
        
        private bool enableIdeaMultipleCategoryField;
        
        private bool enableIdeaMultipleCategoryFieldSpecified;
        
        private bool enableIdeaThemesField;
        
        private bool enableIdeaThemesFieldSpecified;
        
        private bool enableIdeasField;
        
        private bool enableIdeasFieldSpecified;
        
        private bool enableIdeasControllerExtensionsField;
        
        private bool enableIdeasControllerExtensionsFieldSpecified;
        
        private bool enableIdeasReputationField;
        
        private bool enableIdeasReputationFieldSpecified;
        
        private double halfLifeField;
        
        private bool halfLifeFieldSpecified;
        
        private string ideasProfilePageField;
        
        /// <remarks/>
        public bool enableChatterProfile {
            get {
                return this.enableChatterProfileField;
            }
            set {
                this.enableChatterProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterProfileSpecified {
            get {
                return this.enableChatterProfileFieldSpecified;
            }
            set {
                this.enableChatterProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableHtmlIdea {
            get {
                return this.enableHtmlIdeaField;
            }
            set {
                this.enableHtmlIdeaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlIdeaSpecified {
            get {
                return this.enableHtmlIdeaFieldSpecified;
            }
            set {
                this.enableHtmlIdeaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIdeaMultipleCategory {
            get {
                return this.enableIdeaMultipleCategoryField;
            }
            set {
                this.enableIdeaMultipleCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaMultipleCategorySpecified {
            get {
                return this.enableIdeaMultipleCategoryFieldSpecified;
            }
            set {
                this.enableIdeaMultipleCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIdeaThemes {
            get {
                return this.enableIdeaThemesField;
            }
            set {
                this.enableIdeaThemesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaThemesSpecified {
            get {
                return this.enableIdeaThemesFieldSpecified;
            }
            set {
                this.enableIdeaThemesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIdeas {
            get {
                return this.enableIdeasField;
            }
            set {
                this.enableIdeasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasSpecified {
            get {
                return this.enableIdeasFieldSpecified;
            }
            set {
                this.enableIdeasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIdeasControllerExtensions {
            get {
                return this.enableIdeasControllerExtensionsField;
            }
            set {
                this.enableIdeasControllerExtensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasControllerExtensionsSpecified {
            get {
                return this.enableIdeasControllerExtensionsFieldSpecified;
            }
            set {
                this.enableIdeasControllerExtensionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIdeasReputation {
            get {
                return this.enableIdeasReputationField;
            }
            set {
                this.enableIdeasReputationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasReputationSpecified {
            get {
                return this.enableIdeasReputationFieldSpecified;
            }
            set {
                this.enableIdeasReputationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double halfLife {
            get {
                return this.halfLifeField;
            }
            set {
                this.halfLifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool halfLifeSpecified {
            get {
                return this.halfLifeFieldSpecified;
            }
            set {
                this.halfLifeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ideasProfilePage {
            get {
                return this.ideasProfilePageField;
            }
            set {
                this.ideasProfilePageField = value;
            }
        }
    }
}
