using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VeltaVan
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IncidentMgmtSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IncidentMgmtSettings1 : sObject {

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isAiKnowledgeCreationEnabledField;

        private bool isAiKnowledgeCreationEnabledFieldSpecified;

        private System.Nullable<bool> isAlertBroadcastTypeEnabledField;

        private bool isAlertBroadcastTypeEnabledFieldSpecified;

        private System.Nullable<bool> isAutoClosureOfChildIncidentEnabledField;

        private bool isAutoClosureOfChildIncidentEnabledFieldSpecified;

        private System.Nullable<bool> isAutoCreationOfProblemEnabledField;

        private bool isAutoCreationOfProblemEnabledFieldSpecified;

        private System.Nullable<bool> isChangePriorityMatrixEnabledField;

        private bool isChangePriorityMatrixEnabledFieldSpecified;

        private System.Nullable<bool> isChangePriorityOverrideEnabledField;

        private bool isChangePriorityOverrideEnabledFieldSpecified;

        private System.Nullable<bool> isChangeRequestValidationsEnabledField;

        private bool isChangeRequestValidationsEnabledFieldSpecified;

        private System.Nullable<bool> isChatToIncidentAiEnabledField;

        private bool isChatToIncidentAiEnabledFieldSpecified;

        private System.Nullable<bool> isChgCnfcltForMaintSchdEnabledField;

        private bool isChgCnfcltForMaintSchdEnabledFieldSpecified;

        private System.Nullable<bool> isChgCnflctForChgOwnerEnabledField;

        private bool isChgCnflctForChgOwnerEnabledFieldSpecified;

        private System.Nullable<bool> isChgCnflctForCnfgItemsEnabledField;

        private bool isChgCnflctForCnfgItemsEnabledFieldSpecified;

        private System.Nullable<bool> isChgCnflctForMoratSchdEnabledField;

        private bool isChgCnflctForMoratSchdEnabledFieldSpecified;

        private System.Nullable<bool> isChgRqstCnflctDetectionEnabledField;

        private bool isChgRqstCnflctDetectionEnabledFieldSpecified;

        private System.Nullable<bool> isCnfgItemCopyForRecordsEnabledField;

        private bool isCnfgItemCopyForRecordsEnabledFieldSpecified;

        private System.Nullable<bool> isDedupE2IncidentAttachmentEnabledField;

        private bool isDedupE2IncidentAttachmentEnabledFieldSpecified;

        private System.Nullable<bool> isEmailBroadcastTypeEnabledField;

        private bool isEmailBroadcastTypeEnabledFieldSpecified;

        private System.Nullable<bool> isEmailToIncidentAiEnabledField;

        private bool isEmailToIncidentAiEnabledFieldSpecified;

        private System.Nullable<bool> isEmailToIncidentEnabledField;

        private bool isEmailToIncidentEnabledFieldSpecified;

        private System.Nullable<bool> isEnterpriseKnowledgeEnabledField;

        private bool isEnterpriseKnowledgeEnabledFieldSpecified;

        private System.Nullable<bool> isIncPriorityMatrixEnabledField;

        private bool isIncPriorityMatrixEnabledFieldSpecified;

        private System.Nullable<bool> isIncPriorityOverrideEnabledField;

        private bool isIncPriorityOverrideEnabledFieldSpecified;

        private System.Nullable<bool> isIncidentMgmtEnabledField;

        private bool isIncidentMgmtEnabledFieldSpecified;

        private System.Nullable<bool> isIncidentValidationsEnabledField;

        private bool isIncidentValidationsEnabledFieldSpecified;

        private System.Nullable<bool> isItsmChangeMgmtEnabledField;

        private bool isItsmChangeMgmtEnabledFieldSpecified;

        private System.Nullable<bool> isItsmIncidentMgmtEnabledField;

        private bool isItsmIncidentMgmtEnabledFieldSpecified;

        private System.Nullable<bool> isItsmMajorIncParentEnabledField;

        private bool isItsmMajorIncParentEnabledFieldSpecified;

        private System.Nullable<bool> isItsmProblemMgmtEnabledField;

        private bool isItsmProblemMgmtEnabledFieldSpecified;

        private System.Nullable<bool> isMiawForRequestorAgentEnabledField;

        private bool isMiawForRequestorAgentEnabledFieldSpecified;

        private System.Nullable<bool> isPrivilegeAssignmentEnabledField;

        private bool isPrivilegeAssignmentEnabledFieldSpecified;

        private System.Nullable<bool> isProbPriorityMatrixEnabledField;

        private bool isProbPriorityMatrixEnabledFieldSpecified;

        private System.Nullable<bool> isProbPriorityOverrideEnabledField;

        private bool isProbPriorityOverrideEnabledFieldSpecified;

        private System.Nullable<bool> isProblemValidationsEnabledField;

        private bool isProblemValidationsEnabledFieldSpecified;

        private System.Nullable<bool> isRiskAssessmentEnabledField;

        private bool isRiskAssessmentEnabledFieldSpecified;

        private System.Nullable<bool> isSaveE2IncidentAttachmentEnabledField;

        private bool isSaveE2IncidentAttachmentEnabledFieldSpecified;

        private System.Nullable<bool> isSiteBannerBroadcastTypeEnabledField;

        private bool isSiteBannerBroadcastTypeEnabledFieldSpecified;

        private System.Nullable<bool> isSlackBroadcastTypeEnabledField;

        private bool isSlackBroadcastTypeEnabledFieldSpecified;

        private IncidentMgmtSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsAiKnowledgeCreationEnabled {
            get {
                return this.isAiKnowledgeCreationEnabledField;
            }
            set {
                this.isAiKnowledgeCreationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiKnowledgeCreationEnabledSpecified {
            get {
                return this.isAiKnowledgeCreationEnabledFieldSpecified;
            }
            set {
                this.isAiKnowledgeCreationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsAlertBroadcastTypeEnabled {
            get {
                return this.isAlertBroadcastTypeEnabledField;
            }
            set {
                this.isAlertBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlertBroadcastTypeEnabledSpecified {
            get {
                return this.isAlertBroadcastTypeEnabledFieldSpecified;
            }
            set {
                this.isAlertBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsAutoClosureOfChildIncidentEnabled {
            get {
                return this.isAutoClosureOfChildIncidentEnabledField;
            }
            set {
                this.isAutoClosureOfChildIncidentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoClosureOfChildIncidentEnabledSpecified {
            get {
                return this.isAutoClosureOfChildIncidentEnabledFieldSpecified;
            }
            set {
                this.isAutoClosureOfChildIncidentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsAutoCreationOfProblemEnabled {
            get {
                return this.isAutoCreationOfProblemEnabledField;
            }
            set {
                this.isAutoCreationOfProblemEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoCreationOfProblemEnabledSpecified {
            get {
                return this.isAutoCreationOfProblemEnabledFieldSpecified;
            }
            set {
                this.isAutoCreationOfProblemEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChangePriorityMatrixEnabled {
            get {
                return this.isChangePriorityMatrixEnabledField;
            }
            set {
                this.isChangePriorityMatrixEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangePriorityMatrixEnabledSpecified {
            get {
                return this.isChangePriorityMatrixEnabledFieldSpecified;
            }
            set {
                this.isChangePriorityMatrixEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChangePriorityOverrideEnabled {
            get {
                return this.isChangePriorityOverrideEnabledField;
            }
            set {
                this.isChangePriorityOverrideEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangePriorityOverrideEnabledSpecified {
            get {
                return this.isChangePriorityOverrideEnabledFieldSpecified;
            }
            set {
                this.isChangePriorityOverrideEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChangeRequestValidationsEnabled {
            get {
                return this.isChangeRequestValidationsEnabledField;
            }
            set {
                this.isChangeRequestValidationsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangeRequestValidationsEnabledSpecified {
            get {
                return this.isChangeRequestValidationsEnabledFieldSpecified;
            }
            set {
                this.isChangeRequestValidationsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChatToIncidentAiEnabled {
            get {
                return this.isChatToIncidentAiEnabledField;
            }
            set {
                this.isChatToIncidentAiEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatToIncidentAiEnabledSpecified {
            get {
                return this.isChatToIncidentAiEnabledFieldSpecified;
            }
            set {
                this.isChatToIncidentAiEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChgCnfcltForMaintSchdEnabled {
            get {
                return this.isChgCnfcltForMaintSchdEnabledField;
            }
            set {
                this.isChgCnfcltForMaintSchdEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgCnfcltForMaintSchdEnabledSpecified {
            get {
                return this.isChgCnfcltForMaintSchdEnabledFieldSpecified;
            }
            set {
                this.isChgCnfcltForMaintSchdEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChgCnflctForChgOwnerEnabled {
            get {
                return this.isChgCnflctForChgOwnerEnabledField;
            }
            set {
                this.isChgCnflctForChgOwnerEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgCnflctForChgOwnerEnabledSpecified {
            get {
                return this.isChgCnflctForChgOwnerEnabledFieldSpecified;
            }
            set {
                this.isChgCnflctForChgOwnerEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChgCnflctForCnfgItemsEnabled {
            get {
                return this.isChgCnflctForCnfgItemsEnabledField;
            }
            set {
                this.isChgCnflctForCnfgItemsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgCnflctForCnfgItemsEnabledSpecified {
            get {
                return this.isChgCnflctForCnfgItemsEnabledFieldSpecified;
            }
            set {
                this.isChgCnflctForCnfgItemsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChgCnflctForMoratSchdEnabled {
            get {
                return this.isChgCnflctForMoratSchdEnabledField;
            }
            set {
                this.isChgCnflctForMoratSchdEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgCnflctForMoratSchdEnabledSpecified {
            get {
                return this.isChgCnflctForMoratSchdEnabledFieldSpecified;
            }
            set {
                this.isChgCnflctForMoratSchdEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsChgRqstCnflctDetectionEnabled {
            get {
                return this.isChgRqstCnflctDetectionEnabledField;
            }
            set {
                this.isChgRqstCnflctDetectionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgRqstCnflctDetectionEnabledSpecified {
            get {
                return this.isChgRqstCnflctDetectionEnabledFieldSpecified;
            }
            set {
                this.isChgRqstCnflctDetectionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsCnfgItemCopyForRecordsEnabled {
            get {
                return this.isCnfgItemCopyForRecordsEnabledField;
            }
            set {
                this.isCnfgItemCopyForRecordsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCnfgItemCopyForRecordsEnabledSpecified {
            get {
                return this.isCnfgItemCopyForRecordsEnabledFieldSpecified;
            }
            set {
                this.isCnfgItemCopyForRecordsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDedupE2IncidentAttachmentEnabled {
            get {
                return this.isDedupE2IncidentAttachmentEnabledField;
            }
            set {
                this.isDedupE2IncidentAttachmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDedupE2IncidentAttachmentEnabledSpecified {
            get {
                return this.isDedupE2IncidentAttachmentEnabledFieldSpecified;
            }
            set {
                this.isDedupE2IncidentAttachmentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEmailBroadcastTypeEnabled {
            get {
                return this.isEmailBroadcastTypeEnabledField;
            }
            set {
                this.isEmailBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailBroadcastTypeEnabledSpecified {
            get {
                return this.isEmailBroadcastTypeEnabledFieldSpecified;
            }
            set {
                this.isEmailBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEmailToIncidentAiEnabled {
            get {
                return this.isEmailToIncidentAiEnabledField;
            }
            set {
                this.isEmailToIncidentAiEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToIncidentAiEnabledSpecified {
            get {
                return this.isEmailToIncidentAiEnabledFieldSpecified;
            }
            set {
                this.isEmailToIncidentAiEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEmailToIncidentEnabled {
            get {
                return this.isEmailToIncidentEnabledField;
            }
            set {
                this.isEmailToIncidentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToIncidentEnabledSpecified {
            get {
                return this.isEmailToIncidentEnabledFieldSpecified;
            }
            set {
                this.isEmailToIncidentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnterpriseKnowledgeEnabled {
            get {
                return this.isEnterpriseKnowledgeEnabledField;
            }
            set {
                this.isEnterpriseKnowledgeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnterpriseKnowledgeEnabledSpecified {
            get {
                return this.isEnterpriseKnowledgeEnabledFieldSpecified;
            }
            set {
                this.isEnterpriseKnowledgeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsIncPriorityMatrixEnabled {
            get {
                return this.isIncPriorityMatrixEnabledField;
            }
            set {
                this.isIncPriorityMatrixEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncPriorityMatrixEnabledSpecified {
            get {
                return this.isIncPriorityMatrixEnabledFieldSpecified;
            }
            set {
                this.isIncPriorityMatrixEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsIncPriorityOverrideEnabled {
            get {
                return this.isIncPriorityOverrideEnabledField;
            }
            set {
                this.isIncPriorityOverrideEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncPriorityOverrideEnabledSpecified {
            get {
                return this.isIncPriorityOverrideEnabledFieldSpecified;
            }
            set {
                this.isIncPriorityOverrideEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsIncidentMgmtEnabled {
            get {
                return this.isIncidentMgmtEnabledField;
            }
            set {
                this.isIncidentMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncidentMgmtEnabledSpecified {
            get {
                return this.isIncidentMgmtEnabledFieldSpecified;
            }
            set {
                this.isIncidentMgmtEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsIncidentValidationsEnabled {
            get {
                return this.isIncidentValidationsEnabledField;
            }
            set {
                this.isIncidentValidationsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncidentValidationsEnabledSpecified {
            get {
                return this.isIncidentValidationsEnabledFieldSpecified;
            }
            set {
                this.isIncidentValidationsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsItsmChangeMgmtEnabled {
            get {
                return this.isItsmChangeMgmtEnabledField;
            }
            set {
                this.isItsmChangeMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsItsmChangeMgmtEnabledSpecified {
            get {
                return this.isItsmChangeMgmtEnabledFieldSpecified;
            }
            set {
                this.isItsmChangeMgmtEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsItsmIncidentMgmtEnabled {
            get {
                return this.isItsmIncidentMgmtEnabledField;
            }
            set {
                this.isItsmIncidentMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsItsmIncidentMgmtEnabledSpecified {
            get {
                return this.isItsmIncidentMgmtEnabledFieldSpecified;
            }
            set {
                this.isItsmIncidentMgmtEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsItsmMajorIncParentEnabled {
            get {
                return this.isItsmMajorIncParentEnabledField;
            }
            set {
                this.isItsmMajorIncParentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsItsmMajorIncParentEnabledSpecified {
            get {
                return this.isItsmMajorIncParentEnabledFieldSpecified;
            }
            set {
                this.isItsmMajorIncParentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsItsmProblemMgmtEnabled {
            get {
                return this.isItsmProblemMgmtEnabledField;
            }
            set {
                this.isItsmProblemMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsItsmProblemMgmtEnabledSpecified {
            get {
                return this.isItsmProblemMgmtEnabledFieldSpecified;
            }
            set {
                this.isItsmProblemMgmtEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsMiawForRequestorAgentEnabled {
            get {
                return this.isMiawForRequestorAgentEnabledField;
            }
            set {
                this.isMiawForRequestorAgentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMiawForRequestorAgentEnabledSpecified {
            get {
                return this.isMiawForRequestorAgentEnabledFieldSpecified;
            }
            set {
                this.isMiawForRequestorAgentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsPrivilegeAssignmentEnabled {
            get {
                return this.isPrivilegeAssignmentEnabledField;
            }
            set {
                this.isPrivilegeAssignmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrivilegeAssignmentEnabledSpecified {
            get {
                return this.isPrivilegeAssignmentEnabledFieldSpecified;
            }
            set {
                this.isPrivilegeAssignmentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsProbPriorityMatrixEnabled {
            get {
                return this.isProbPriorityMatrixEnabledField;
            }
            set {
                this.isProbPriorityMatrixEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProbPriorityMatrixEnabledSpecified {
            get {
                return this.isProbPriorityMatrixEnabledFieldSpecified;
            }
            set {
                this.isProbPriorityMatrixEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsProbPriorityOverrideEnabled {
            get {
                return this.isProbPriorityOverrideEnabledField;
            }
            set {
                this.isProbPriorityOverrideEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProbPriorityOverrideEnabledSpecified {
            get {
                return this.isProbPriorityOverrideEnabledFieldSpecified;
            }
            set {
                this.isProbPriorityOverrideEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsProblemValidationsEnabled {
            get {
                return this.isProblemValidationsEnabledField;
            }
            set {
                this.isProblemValidationsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProblemValidationsEnabledSpecified {
            get {
                return this.isProblemValidationsEnabledFieldSpecified;
            }
            set {
                this.isProblemValidationsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsRiskAssessmentEnabled {
            get {
                return this.isRiskAssessmentEnabledField;
            }
            set {
                this.isRiskAssessmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRiskAssessmentEnabledSpecified {
            get {
                return this.isRiskAssessmentEnabledFieldSpecified;
            }
            set {
                this.isRiskAssessmentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsSaveE2IncidentAttachmentEnabled {
            get {
                return this.isSaveE2IncidentAttachmentEnabledField;
            }
            set {
                this.isSaveE2IncidentAttachmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSaveE2IncidentAttachmentEnabledSpecified {
            get {
                return this.isSaveE2IncidentAttachmentEnabledFieldSpecified;
            }
            set {
                this.isSaveE2IncidentAttachmentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsSiteBannerBroadcastTypeEnabled {
            get {
                return this.isSiteBannerBroadcastTypeEnabledField;
            }
            set {
                this.isSiteBannerBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSiteBannerBroadcastTypeEnabledSpecified {
            get {
                return this.isSiteBannerBroadcastTypeEnabledFieldSpecified;
            }
            set {
                this.isSiteBannerBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsSlackBroadcastTypeEnabled {
            get {
                return this.isSlackBroadcastTypeEnabledField;
            }
            set {
                this.isSlackBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSlackBroadcastTypeEnabledSpecified {
            get {
                return this.isSlackBroadcastTypeEnabledFieldSpecified;
            }
            set {
                this.isSlackBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IncidentMgmtSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
