namespace VeltaVan {
    using System.Xml.Serialization;

    public partial class IndustriesSettings1 : sObject {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTrcrtMgmtSklCoCmtyPrefEnabled {
            get {
                return this.isTrcrtMgmtSklCoCmtyPrefEnabledField;
            }
            set {
                this.isTrcrtMgmtSklCoCmtyPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrcrtMgmtSklCoCmtyPrefEnabledSpecified {
            get {
                return this.isTrcrtMgmtSklCoCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isTrcrtMgmtSklCoCmtyPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTrialManagementRandomizationEnabled {
            get {
                return this.isTrialManagementRandomizationEnabledField;
            }
            set {
                this.isTrialManagementRandomizationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrialManagementRandomizationEnabledSpecified {
            get {
                return this.isTrialManagementRandomizationEnabledFieldSpecified;
            }
            set {
                this.isTrialManagementRandomizationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTurnOffDsclsReprtPbsrNameEnabled {
            get {
                return this.isTurnOffDsclsReprtPbsrNameEnabledField;
            }
            set {
                this.isTurnOffDsclsReprtPbsrNameEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTurnOffDsclsReprtPbsrNameEnabledSpecified {
            get {
                return this.isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified;
            }
            set {
                this.isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUmPayerAppAccessOrgPreferenceEnabled {
            get {
                return this.isUmPayerAppAccessOrgPreferenceEnabledField;
            }
            set {
                this.isUmPayerAppAccessOrgPreferenceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUmPayerAppAccessOrgPreferenceEnabledSpecified {
            get {
                return this.isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified;
            }
            set {
                this.isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVideoVisitsOrgPrefEnabled {
            get {
                return this.isVideoVisitsOrgPrefEnabledField;
            }
            set {
                this.isVideoVisitsOrgPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVideoVisitsOrgPrefEnabledSpecified {
            get {
                return this.isVideoVisitsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isVideoVisitsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsViewInternalAssmtSettingEnabled {
            get {
                return this.isViewInternalAssmtSettingEnabledField;
            }
            set {
                this.isViewInternalAssmtSettingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsViewInternalAssmtSettingEnabledSpecified {
            get {
                return this.isViewInternalAssmtSettingEnabledFieldSpecified;
            }
            set {
                this.isViewInternalAssmtSettingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVisitCalendarSyncEnabled {
            get {
                return this.isVisitCalendarSyncEnabledField;
            }
            set {
                this.isVisitCalendarSyncEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitCalendarSyncEnabledSpecified {
            get {
                return this.isVisitCalendarSyncEnabledFieldSpecified;
            }
            set {
                this.isVisitCalendarSyncEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVisitInventoryEnabledEnabled {
            get {
                return this.isVisitInventoryEnabledEnabledField;
            }
            set {
                this.isVisitInventoryEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitInventoryEnabledEnabledSpecified {
            get {
                return this.isVisitInventoryEnabledEnabledFieldSpecified;
            }
            set {
                this.isVisitInventoryEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVisitPlanningAndExecutionActionEnabled {
            get {
                return this.isVisitPlanningAndExecutionActionEnabledField;
            }
            set {
                this.isVisitPlanningAndExecutionActionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitPlanningAndExecutionActionEnabledSpecified {
            get {
                return this.isVisitPlanningAndExecutionActionEnabledFieldSpecified;
            }
            set {
                this.isVisitPlanningAndExecutionActionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVolunteerManagementAiEnabled {
            get {
                return this.isVolunteerManagementAiEnabledField;
            }
            set {
                this.isVolunteerManagementAiEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolunteerManagementAiEnabledSpecified {
            get {
                return this.isVolunteerManagementAiEnabledFieldSpecified;
            }
            set {
                this.isVolunteerManagementAiEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVolunteerManagementEnabled {
            get {
                return this.isVolunteerManagementEnabledField;
            }
            set {
                this.isVolunteerManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVolunteerManagementEnabledSpecified {
            get {
                return this.isVolunteerManagementEnabledFieldSpecified;
            }
            set {
                this.isVolunteerManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaitlistManagementPrefEnabled {
            get {
                return this.isWaitlistManagementPrefEnabledField;
            }
            set {
                this.isWaitlistManagementPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaitlistManagementPrefEnabledSpecified {
            get {
                return this.isWaitlistManagementPrefEnabledFieldSpecified;
            }
            set {
                this.isWaitlistManagementPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWealthManagementAiPrefEnabled {
            get {
                return this.isWealthManagementAiPrefEnabledField;
            }
            set {
                this.isWealthManagementAiPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWealthManagementAiPrefEnabledSpecified {
            get {
                return this.isWealthManagementAiPrefEnabledFieldSpecified;
            }
            set {
                this.isWealthManagementAiPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LoanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LoanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MortgageSalesforceSharing {
            get {
                return this.mortgageSalesforceSharingField;
            }
            set {
                this.mortgageSalesforceSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortgageSalesforceSharingSpecified {
            get {
                return this.mortgageSalesforceSharingFieldSpecified;
            }
            set {
                this.mortgageSalesforceSharingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NonProfitCloudEmbeddedAi {
            get {
                return this.nonProfitCloudEmbeddedAiField;
            }
            set {
                this.nonProfitCloudEmbeddedAiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonProfitCloudEmbeddedAiSpecified {
            get {
                return this.nonProfitCloudEmbeddedAiFieldSpecified;
            }
            set {
                this.nonProfitCloudEmbeddedAiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParticipantRecordDeactivateUser {
            get {
                return this.participantRecordDeactivateUserField;
            }
            set {
                this.participantRecordDeactivateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PartyProfMultiShrPrtnrsOrgPref {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefField;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyProfMultiShrPrtnrsOrgPrefSpecified {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RlaEditIfAccHasEdit {
            get {
                return this.rlaEditIfAccHasEditField;
            }
            set {
                this.rlaEditIfAccHasEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RlaEditIfAccHasEditSpecified {
            get {
                return this.rlaEditIfAccHasEditFieldSpecified;
            }
            set {
                this.rlaEditIfAccHasEditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowCollectionContactAndAccount {
            get {
                return this.showCollectionContactAndAccountField;
            }
            set {
                this.showCollectionContactAndAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowCollectionContactAndAccountSpecified {
            get {
                return this.showCollectionContactAndAccountFieldSpecified;
            }
            set {
                this.showCollectionContactAndAccountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TransformRbLtoDpe {
            get {
                return this.transformRbLtoDpeField;
            }
            set {
                this.transformRbLtoDpeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransformRbLtoDpeSpecified {
            get {
                return this.transformRbLtoDpeFieldSpecified;
            }
            set {
                this.transformRbLtoDpeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesManufacturingSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class IndustriesManufacturingSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isConnectedAssetSrvcsCmpntEnabledField;
        
        private bool isConnectedAssetSrvcsCmpntEnabledFieldSpecified;
        
        private System.Nullable<bool> isFleetManagementEnabledField;
        
        private bool isFleetManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isFundingWorkbenchEnabledField;
        
        private bool isFundingWorkbenchEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndManufacturingEnabledField;
        
        private bool isIndManufacturingEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesMfgAccountForecastEnabledField;
        
        private bool isIndustriesMfgAccountForecastEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesMfgAdvForecastEnabledField;
        
        private bool isIndustriesMfgAdvForecastEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesMfgIasEnabledField;
        
        private bool isIndustriesMfgIasEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesMfgProgramEnabledField;
        
        private bool isIndustriesMfgProgramEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesMfgTargetsEnabledField;
        
        private bool isIndustriesMfgTargetsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMfgAgentsEnabledField;
        
        private bool isMfgAgentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMfgAgentsExprcCloudEnabledField;
        
        private bool isMfgAgentsExprcCloudEnabledFieldSpecified;
        
        private System.Nullable<bool> isMfgAgentsPilotEnabledField;
        
        private bool isMfgAgentsPilotEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartnerLeadManagementEnabledField;
        
        private bool isPartnerLeadManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartnerPerformanceManagementEnabledField;
        
        private bool isPartnerPerformanceManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartnerVisitManagementEnabledField;
        
        private bool isPartnerVisitManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isPtnrLeadMgmtMappingsEnabledField;
        
        private bool isPtnrLeadMgmtMappingsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRevMgmtForSlsAgrEnabledField;
        
        private bool isRevMgmtForSlsAgrEnabledFieldSpecified;
        
        private System.Nullable<bool> isVehAndAstLendingEnabledField;
        
        private bool isVehAndAstLendingEnabledFieldSpecified;
        
        private System.Nullable<bool> isVehAssetFinAddtnlCmpntsEnabledField;
        
        private bool isVehAssetFinAddtnlCmpntsEnabledFieldSpecified;
        
        private System.Nullable<bool> isVehicleAndAssetFinanceEnabledField;
        
        private bool isVehicleAndAssetFinanceEnabledFieldSpecified;
        
        private IndustriesManufacturingSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConnectedAssetSrvcsCmpntEnabled {
            get {
                return this.isConnectedAssetSrvcsCmpntEnabledField;
            }
            set {
                this.isConnectedAssetSrvcsCmpntEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConnectedAssetSrvcsCmpntEnabledSpecified {
            get {
                return this.isConnectedAssetSrvcsCmpntEnabledFieldSpecified;
            }
            set {
                this.isConnectedAssetSrvcsCmpntEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFleetManagementEnabled {
            get {
                return this.isFleetManagementEnabledField;
            }
            set {
                this.isFleetManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFleetManagementEnabledSpecified {
            get {
                return this.isFleetManagementEnabledFieldSpecified;
            }
            set {
                this.isFleetManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFundingWorkbenchEnabled {
            get {
                return this.isFundingWorkbenchEnabledField;
            }
            set {
                this.isFundingWorkbenchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFundingWorkbenchEnabledSpecified {
            get {
                return this.isFundingWorkbenchEnabledFieldSpecified;
            }
            set {
                this.isFundingWorkbenchEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndManufacturingEnabled {
            get {
                return this.isIndManufacturingEnabledField;
            }
            set {
                this.isIndManufacturingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndManufacturingEnabledSpecified {
            get {
                return this.isIndManufacturingEnabledFieldSpecified;
            }
            set {
                this.isIndManufacturingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesMfgAccountForecastEnabled {
            get {
                return this.isIndustriesMfgAccountForecastEnabledField;
            }
            set {
                this.isIndustriesMfgAccountForecastEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgAccountForecastEnabledSpecified {
            get {
                return this.isIndustriesMfgAccountForecastEnabledFieldSpecified;
            }
            set {
                this.isIndustriesMfgAccountForecastEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesMfgAdvForecastEnabled {
            get {
                return this.isIndustriesMfgAdvForecastEnabledField;
            }
            set {
                this.isIndustriesMfgAdvForecastEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgAdvForecastEnabledSpecified {
            get {
                return this.isIndustriesMfgAdvForecastEnabledFieldSpecified;
            }
            set {
                this.isIndustriesMfgAdvForecastEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesMfgIasEnabled {
            get {
                return this.isIndustriesMfgIasEnabledField;
            }
            set {
                this.isIndustriesMfgIasEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgIasEnabledSpecified {
            get {
                return this.isIndustriesMfgIasEnabledFieldSpecified;
            }
            set {
                this.isIndustriesMfgIasEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesMfgProgramEnabled {
            get {
                return this.isIndustriesMfgProgramEnabledField;
            }
            set {
                this.isIndustriesMfgProgramEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgProgramEnabledSpecified {
            get {
                return this.isIndustriesMfgProgramEnabledFieldSpecified;
            }
            set {
                this.isIndustriesMfgProgramEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesMfgTargetsEnabled {
            get {
                return this.isIndustriesMfgTargetsEnabledField;
            }
            set {
                this.isIndustriesMfgTargetsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgTargetsEnabledSpecified {
            get {
                return this.isIndustriesMfgTargetsEnabledFieldSpecified;
            }
            set {
                this.isIndustriesMfgTargetsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMfgAgentsEnabled {
            get {
                return this.isMfgAgentsEnabledField;
            }
            set {
                this.isMfgAgentsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMfgAgentsEnabledSpecified {
            get {
                return this.isMfgAgentsEnabledFieldSpecified;
            }
            set {
                this.isMfgAgentsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMfgAgentsExprcCloudEnabled {
            get {
                return this.isMfgAgentsExprcCloudEnabledField;
            }
            set {
                this.isMfgAgentsExprcCloudEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMfgAgentsExprcCloudEnabledSpecified {
            get {
                return this.isMfgAgentsExprcCloudEnabledFieldSpecified;
            }
            set {
                this.isMfgAgentsExprcCloudEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMfgAgentsPilotEnabled {
            get {
                return this.isMfgAgentsPilotEnabledField;
            }
            set {
                this.isMfgAgentsPilotEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMfgAgentsPilotEnabledSpecified {
            get {
                return this.isMfgAgentsPilotEnabledFieldSpecified;
            }
            set {
                this.isMfgAgentsPilotEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartnerLeadManagementEnabled {
            get {
                return this.isPartnerLeadManagementEnabledField;
            }
            set {
                this.isPartnerLeadManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerLeadManagementEnabledSpecified {
            get {
                return this.isPartnerLeadManagementEnabledFieldSpecified;
            }
            set {
                this.isPartnerLeadManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartnerPerformanceManagementEnabled {
            get {
                return this.isPartnerPerformanceManagementEnabledField;
            }
            set {
                this.isPartnerPerformanceManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerPerformanceManagementEnabledSpecified {
            get {
                return this.isPartnerPerformanceManagementEnabledFieldSpecified;
            }
            set {
                this.isPartnerPerformanceManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPartnerVisitManagementEnabled {
            get {
                return this.isPartnerVisitManagementEnabledField;
            }
            set {
                this.isPartnerVisitManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerVisitManagementEnabledSpecified {
            get {
                return this.isPartnerVisitManagementEnabledFieldSpecified;
            }
            set {
                this.isPartnerVisitManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPtnrLeadMgmtMappingsEnabled {
            get {
                return this.isPtnrLeadMgmtMappingsEnabledField;
            }
            set {
                this.isPtnrLeadMgmtMappingsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPtnrLeadMgmtMappingsEnabledSpecified {
            get {
                return this.isPtnrLeadMgmtMappingsEnabledFieldSpecified;
            }
            set {
                this.isPtnrLeadMgmtMappingsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRevMgmtForSlsAgrEnabled {
            get {
                return this.isRevMgmtForSlsAgrEnabledField;
            }
            set {
                this.isRevMgmtForSlsAgrEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevMgmtForSlsAgrEnabledSpecified {
            get {
                return this.isRevMgmtForSlsAgrEnabledFieldSpecified;
            }
            set {
                this.isRevMgmtForSlsAgrEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVehAndAstLendingEnabled {
            get {
                return this.isVehAndAstLendingEnabledField;
            }
            set {
                this.isVehAndAstLendingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVehAndAstLendingEnabledSpecified {
            get {
                return this.isVehAndAstLendingEnabledFieldSpecified;
            }
            set {
                this.isVehAndAstLendingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVehAssetFinAddtnlCmpntsEnabled {
            get {
                return this.isVehAssetFinAddtnlCmpntsEnabledField;
            }
            set {
                this.isVehAssetFinAddtnlCmpntsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVehAssetFinAddtnlCmpntsEnabledSpecified {
            get {
                return this.isVehAssetFinAddtnlCmpntsEnabledFieldSpecified;
            }
            set {
                this.isVehAssetFinAddtnlCmpntsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVehicleAndAssetFinanceEnabled {
            get {
                return this.isVehicleAndAssetFinanceEnabledField;
            }
            set {
                this.isVehicleAndAssetFinanceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVehicleAndAssetFinanceEnabledSpecified {
            get {
                return this.isVehicleAndAssetFinanceEnabledFieldSpecified;
            }
            set {
                this.isVehicleAndAssetFinanceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesManufacturingSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
