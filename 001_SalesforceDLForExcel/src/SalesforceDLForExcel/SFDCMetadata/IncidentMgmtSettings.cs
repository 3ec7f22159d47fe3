namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IncidentMgmtSettings : Metadata {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAiKnowledgeCreation {
            get {
                return this.enableAiKnowledgeCreationField;
            }
            set {
                this.enableAiKnowledgeCreationField = value;
                this.RaisePropertyChanged("enableAiKnowledgeCreation");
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
                this.RaisePropertyChanged("enableAiKnowledgeCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAlertBroadcastType {
            get {
                return this.enableAlertBroadcastTypeField;
            }
            set {
                this.enableAlertBroadcastTypeField = value;
                this.RaisePropertyChanged("enableAlertBroadcastType");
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
                this.RaisePropertyChanged("enableAlertBroadcastTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAutoClosureOfChildIncident {
            get {
                return this.enableAutoClosureOfChildIncidentField;
            }
            set {
                this.enableAutoClosureOfChildIncidentField = value;
                this.RaisePropertyChanged("enableAutoClosureOfChildIncident");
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
                this.RaisePropertyChanged("enableAutoClosureOfChildIncidentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAutoCreationOfProblem {
            get {
                return this.enableAutoCreationOfProblemField;
            }
            set {
                this.enableAutoCreationOfProblemField = value;
                this.RaisePropertyChanged("enableAutoCreationOfProblem");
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
                this.RaisePropertyChanged("enableAutoCreationOfProblemSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableChangePriorityMatrix {
            get {
                return this.enableChangePriorityMatrixField;
            }
            set {
                this.enableChangePriorityMatrixField = value;
                this.RaisePropertyChanged("enableChangePriorityMatrix");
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
                this.RaisePropertyChanged("enableChangePriorityMatrixSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableChangePriorityOverride {
            get {
                return this.enableChangePriorityOverrideField;
            }
            set {
                this.enableChangePriorityOverrideField = value;
                this.RaisePropertyChanged("enableChangePriorityOverride");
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
                this.RaisePropertyChanged("enableChangePriorityOverrideSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableChangeRequestValidations {
            get {
                return this.enableChangeRequestValidationsField;
            }
            set {
                this.enableChangeRequestValidationsField = value;
                this.RaisePropertyChanged("enableChangeRequestValidations");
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
                this.RaisePropertyChanged("enableChangeRequestValidationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableChatToIncidentAi {
            get {
                return this.enableChatToIncidentAiField;
            }
            set {
                this.enableChatToIncidentAiField = value;
                this.RaisePropertyChanged("enableChatToIncidentAi");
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
                this.RaisePropertyChanged("enableChatToIncidentAiSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableChgCnfcltForMaintSchd {
            get {
                return this.enableChgCnfcltForMaintSchdField;
            }
            set {
                this.enableChgCnfcltForMaintSchdField = value;
                this.RaisePropertyChanged("enableChgCnfcltForMaintSchd");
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
                this.RaisePropertyChanged("enableChgCnfcltForMaintSchdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableChgCnflctForChgOwner {
            get {
                return this.enableChgCnflctForChgOwnerField;
            }
            set {
                this.enableChgCnflctForChgOwnerField = value;
                this.RaisePropertyChanged("enableChgCnflctForChgOwner");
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
                this.RaisePropertyChanged("enableChgCnflctForChgOwnerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableChgCnflctForCnfgItems {
            get {
                return this.enableChgCnflctForCnfgItemsField;
            }
            set {
                this.enableChgCnflctForCnfgItemsField = value;
                this.RaisePropertyChanged("enableChgCnflctForCnfgItems");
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
                this.RaisePropertyChanged("enableChgCnflctForCnfgItemsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableChgCnflctForMoratSchd {
            get {
                return this.enableChgCnflctForMoratSchdField;
            }
            set {
                this.enableChgCnflctForMoratSchdField = value;
                this.RaisePropertyChanged("enableChgCnflctForMoratSchd");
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
                this.RaisePropertyChanged("enableChgCnflctForMoratSchdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableChgRqstCnflctDetection {
            get {
                return this.enableChgRqstCnflctDetectionField;
            }
            set {
                this.enableChgRqstCnflctDetectionField = value;
                this.RaisePropertyChanged("enableChgRqstCnflctDetection");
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
                this.RaisePropertyChanged("enableChgRqstCnflctDetectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableCnfgItemCopyForRecords {
            get {
                return this.enableCnfgItemCopyForRecordsField;
            }
            set {
                this.enableCnfgItemCopyForRecordsField = value;
                this.RaisePropertyChanged("enableCnfgItemCopyForRecords");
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
                this.RaisePropertyChanged("enableCnfgItemCopyForRecordsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableDedupE2IncidentAttachment {
            get {
                return this.enableDedupE2IncidentAttachmentField;
            }
            set {
                this.enableDedupE2IncidentAttachmentField = value;
                this.RaisePropertyChanged("enableDedupE2IncidentAttachment");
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
                this.RaisePropertyChanged("enableDedupE2IncidentAttachmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableEmailBroadcastType {
            get {
                return this.enableEmailBroadcastTypeField;
            }
            set {
                this.enableEmailBroadcastTypeField = value;
                this.RaisePropertyChanged("enableEmailBroadcastType");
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
                this.RaisePropertyChanged("enableEmailBroadcastTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableEmailToIncident {
            get {
                return this.enableEmailToIncidentField;
            }
            set {
                this.enableEmailToIncidentField = value;
                this.RaisePropertyChanged("enableEmailToIncident");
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
                this.RaisePropertyChanged("enableEmailToIncidentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableEmailToIncidentAi {
            get {
                return this.enableEmailToIncidentAiField;
            }
            set {
                this.enableEmailToIncidentAiField = value;
                this.RaisePropertyChanged("enableEmailToIncidentAi");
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
                this.RaisePropertyChanged("enableEmailToIncidentAiSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableEnterpriseKnowledge {
            get {
                return this.enableEnterpriseKnowledgeField;
            }
            set {
                this.enableEnterpriseKnowledgeField = value;
                this.RaisePropertyChanged("enableEnterpriseKnowledge");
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
                this.RaisePropertyChanged("enableEnterpriseKnowledgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableITSMChangeMgmt {
            get {
                return this.enableITSMChangeMgmtField;
            }
            set {
                this.enableITSMChangeMgmtField = value;
                this.RaisePropertyChanged("enableITSMChangeMgmt");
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
                this.RaisePropertyChanged("enableITSMChangeMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableITSMIncidentMgmt {
            get {
                return this.enableITSMIncidentMgmtField;
            }
            set {
                this.enableITSMIncidentMgmtField = value;
                this.RaisePropertyChanged("enableITSMIncidentMgmt");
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
                this.RaisePropertyChanged("enableITSMIncidentMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableITSMMajorIncParent {
            get {
                return this.enableITSMMajorIncParentField;
            }
            set {
                this.enableITSMMajorIncParentField = value;
                this.RaisePropertyChanged("enableITSMMajorIncParent");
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
                this.RaisePropertyChanged("enableITSMMajorIncParentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableITSMProblemMgmt {
            get {
                return this.enableITSMProblemMgmtField;
            }
            set {
                this.enableITSMProblemMgmtField = value;
                this.RaisePropertyChanged("enableITSMProblemMgmt");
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
                this.RaisePropertyChanged("enableITSMProblemMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableIncPriorityMatrix {
            get {
                return this.enableIncPriorityMatrixField;
            }
            set {
                this.enableIncPriorityMatrixField = value;
                this.RaisePropertyChanged("enableIncPriorityMatrix");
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
                this.RaisePropertyChanged("enableIncPriorityMatrixSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableIncPriorityOverride {
            get {
                return this.enableIncPriorityOverrideField;
            }
            set {
                this.enableIncPriorityOverrideField = value;
                this.RaisePropertyChanged("enableIncPriorityOverride");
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
                this.RaisePropertyChanged("enableIncPriorityOverrideSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableIncidentMgmt {
            get {
                return this.enableIncidentMgmtField;
            }
            set {
                this.enableIncidentMgmtField = value;
                this.RaisePropertyChanged("enableIncidentMgmt");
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
                this.RaisePropertyChanged("enableIncidentMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableIncidentValidations {
            get {
                return this.enableIncidentValidationsField;
            }
            set {
                this.enableIncidentValidationsField = value;
                this.RaisePropertyChanged("enableIncidentValidations");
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
                this.RaisePropertyChanged("enableIncidentValidationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableMiawForRequestorAgent {
            get {
                return this.enableMiawForRequestorAgentField;
            }
            set {
                this.enableMiawForRequestorAgentField = value;
                this.RaisePropertyChanged("enableMiawForRequestorAgent");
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
                this.RaisePropertyChanged("enableMiawForRequestorAgentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enablePrivilegeAssignment {
            get {
                return this.enablePrivilegeAssignmentField;
            }
            set {
                this.enablePrivilegeAssignmentField = value;
                this.RaisePropertyChanged("enablePrivilegeAssignment");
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
                this.RaisePropertyChanged("enablePrivilegeAssignmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableProbPriorityMatrix {
            get {
                return this.enableProbPriorityMatrixField;
            }
            set {
                this.enableProbPriorityMatrixField = value;
                this.RaisePropertyChanged("enableProbPriorityMatrix");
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
                this.RaisePropertyChanged("enableProbPriorityMatrixSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableProbPriorityOverride {
            get {
                return this.enableProbPriorityOverrideField;
            }
            set {
                this.enableProbPriorityOverrideField = value;
                this.RaisePropertyChanged("enableProbPriorityOverride");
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
                this.RaisePropertyChanged("enableProbPriorityOverrideSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableProblemValidations {
            get {
                return this.enableProblemValidationsField;
            }
            set {
                this.enableProblemValidationsField = value;
                this.RaisePropertyChanged("enableProblemValidations");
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
                this.RaisePropertyChanged("enableProblemValidationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableRiskAssessment {
            get {
                return this.enableRiskAssessmentField;
            }
            set {
                this.enableRiskAssessmentField = value;
                this.RaisePropertyChanged("enableRiskAssessment");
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
                this.RaisePropertyChanged("enableRiskAssessmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableSaveE2IncidentAttachment {
            get {
                return this.enableSaveE2IncidentAttachmentField;
            }
            set {
                this.enableSaveE2IncidentAttachmentField = value;
                this.RaisePropertyChanged("enableSaveE2IncidentAttachment");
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
                this.RaisePropertyChanged("enableSaveE2IncidentAttachmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableSiteBannerBroadcastType {
            get {
                return this.enableSiteBannerBroadcastTypeField;
            }
            set {
                this.enableSiteBannerBroadcastTypeField = value;
                this.RaisePropertyChanged("enableSiteBannerBroadcastType");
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
                this.RaisePropertyChanged("enableSiteBannerBroadcastTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableSlackBroadcastType {
            get {
                return this.enableSlackBroadcastTypeField;
            }
            set {
                this.enableSlackBroadcastTypeField = value;
                this.RaisePropertyChanged("enableSlackBroadcastType");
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
                this.RaisePropertyChanged("enableSlackBroadcastTypeSpecified");
            }
        }
    }
}
