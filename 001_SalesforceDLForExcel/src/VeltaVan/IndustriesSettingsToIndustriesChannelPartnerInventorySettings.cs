namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ServiceModel;

    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <remarks/>
        public bool enableTRcrtMgmtSklCoCmtyPref {
            get {
                return this.enableTRcrtMgmtSklCoCmtyPrefField;
            }
            set {
                this.enableTRcrtMgmtSklCoCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTRcrtMgmtSklCoCmtyPrefSpecified {
            get {
                return this.enableTRcrtMgmtSklCoCmtyPrefFieldSpecified;
            }
            set {
                this.enableTRcrtMgmtSklCoCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTearSheetPref {
            get {
                return this.enableTearSheetPrefField;
            }
            set {
                this.enableTearSheetPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTearSheetPrefSpecified {
            get {
                return this.enableTearSheetPrefFieldSpecified;
            }
            set {
                this.enableTearSheetPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTextExtract {
            get {
                return this.enableTextExtractField;
            }
            set {
                this.enableTextExtractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTextExtractSpecified {
            get {
                return this.enableTextExtractFieldSpecified;
            }
            set {
                this.enableTextExtractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTimelineCachePref {
            get {
                return this.enableTimelineCachePrefField;
            }
            set {
                this.enableTimelineCachePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelineCachePrefSpecified {
            get {
                return this.enableTimelineCachePrefFieldSpecified;
            }
            set {
                this.enableTimelineCachePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTimelinePref {
            get {
                return this.enableTimelinePrefField;
            }
            set {
                this.enableTimelinePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelinePrefSpecified {
            get {
                return this.enableTimelinePrefFieldSpecified;
            }
            set {
                this.enableTimelinePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTlntRcrtMgmtRcrutSklPref {
            get {
                return this.enableTlntRcrtMgmtRcrutSklPrefField;
            }
            set {
                this.enableTlntRcrtMgmtRcrutSklPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTlntRcrtMgmtRcrutSklPrefSpecified {
            get {
                return this.enableTlntRcrtMgmtRcrutSklPrefFieldSpecified;
            }
            set {
                this.enableTlntRcrtMgmtRcrutSklPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTlntRcrtMgmtSklCmtyPref {
            get {
                return this.enableTlntRcrtMgmtSklCmtyPrefField;
            }
            set {
                this.enableTlntRcrtMgmtSklCmtyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTlntRcrtMgmtSklCmtyPrefSpecified {
            get {
                return this.enableTlntRcrtMgmtSklCmtyPrefFieldSpecified;
            }
            set {
                this.enableTlntRcrtMgmtSklCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTopicOrTemplate {
            get {
                return this.enableTopicOrTemplateField;
            }
            set {
                this.enableTopicOrTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicOrTemplateSpecified {
            get {
                return this.enableTopicOrTemplateFieldSpecified;
            }
            set {
                this.enableTopicOrTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTopicTimeSlot {
            get {
                return this.enableTopicTimeSlotField;
            }
            set {
                this.enableTopicTimeSlotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicTimeSlotSpecified {
            get {
                return this.enableTopicTimeSlotFieldSpecified;
            }
            set {
                this.enableTopicTimeSlotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableTrackApplicationsPref {
            get {
                return this.enableTrackApplicationsPrefField;
            }
            set {
                this.enableTrackApplicationsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrackApplicationsPrefSpecified {
            get {
                return this.enableTrackApplicationsPrefFieldSpecified;
            }
            set {
                this.enableTrackApplicationsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTrialManagementRandomization {
            get {
                return this.enableTrialManagementRandomizationField;
            }
            set {
                this.enableTrialManagementRandomizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrialManagementRandomizationSpecified {
            get {
                return this.enableTrialManagementRandomizationFieldSpecified;
            }
            set {
                this.enableTrialManagementRandomizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTurnOffDsclsReprtPbsrName {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameField;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTurnOffDsclsReprtPbsrNameSpecified {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameFieldSpecified;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUMPayerAppAccessOrgPreference {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceField;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUMPayerAppAccessOrgPreferenceSpecified {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceFieldSpecified;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVideoVisitsOrgPref {
            get {
                return this.enableVideoVisitsOrgPrefField;
            }
            set {
                this.enableVideoVisitsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVideoVisitsOrgPrefSpecified {
            get {
                return this.enableVideoVisitsOrgPrefFieldSpecified;
            }
            set {
                this.enableVideoVisitsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableViewInternalAssmtSetting {
            get {
                return this.enableViewInternalAssmtSettingField;
            }
            set {
                this.enableViewInternalAssmtSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableViewInternalAssmtSettingSpecified {
            get {
                return this.enableViewInternalAssmtSettingFieldSpecified;
            }
            set {
                this.enableViewInternalAssmtSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVisitCalendarSync {
            get {
                return this.enableVisitCalendarSyncField;
            }
            set {
                this.enableVisitCalendarSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitCalendarSyncSpecified {
            get {
                return this.enableVisitCalendarSyncFieldSpecified;
            }
            set {
                this.enableVisitCalendarSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVisitInventoryEnabled {
            get {
                return this.enableVisitInventoryEnabledField;
            }
            set {
                this.enableVisitInventoryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitInventoryEnabledSpecified {
            get {
                return this.enableVisitInventoryEnabledFieldSpecified;
            }
            set {
                this.enableVisitInventoryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVisitPlanningAndExecutionAction {
            get {
                return this.enableVisitPlanningAndExecutionActionField;
            }
            set {
                this.enableVisitPlanningAndExecutionActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitPlanningAndExecutionActionSpecified {
            get {
                return this.enableVisitPlanningAndExecutionActionFieldSpecified;
            }
            set {
                this.enableVisitPlanningAndExecutionActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
       public bool enableVolunteerManagement {
            get {
                return this.enableVolunteerManagementField;
            }
            set {
                this.enableVolunteerManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVolunteerManagementSpecified {
            get {
                return this.enableVolunteerManagementFieldSpecified;
            }
            set {
                this.enableVolunteerManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVolunteerManagementAI {
            get {
                return this.enableVolunteerManagementAIField;
            }
            set {
                this.enableVolunteerManagementAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVolunteerManagementAISpecified {
            get {
                return this.enableVolunteerManagementAIFieldSpecified;
            }
            set {
                this.enableVolunteerManagementAIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWaitlistManagementPref {
            get {
                return this.enableWaitlistManagementPrefField;
            }
            set {
                this.enableWaitlistManagementPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaitlistManagementPrefSpecified {
            get {
                return this.enableWaitlistManagementPrefFieldSpecified;
            }
            set {
                this.enableWaitlistManagementPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableWealthManagementAIPref {
            get {
                return this.enableWealthManagementAIPrefField;
            }
            set {
                this.enableWealthManagementAIPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWealthManagementAIPrefSpecified {
            get {
                return this.enableWealthManagementAIPrefFieldSpecified;
            }
            set {
                this.enableWealthManagementAIPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enforceInsuranceUniqueProductCode {
            get {
                return this.enforceInsuranceUniqueProductCodeField;
            }
            set {
                this.enforceInsuranceUniqueProductCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceInsuranceUniqueProductCodeSpecified {
            get {
                return this.enforceInsuranceUniqueProductCodeFieldSpecified;
            }
            set {
                this.enforceInsuranceUniqueProductCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isCustomDpeTxObsProviderSearchEnabled {
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledField;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCustomDpeTxObsProviderSearchEnabledSpecified {
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool loanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool loanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mortgageSalesforceSharing {
            get {
                return this.mortgageSalesforceSharingField;
            }
            set {
                this.mortgageSalesforceSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mortgageSalesforceSharingSpecified {
            get {
                return this.mortgageSalesforceSharingFieldSpecified;
            }
            set {
                this.mortgageSalesforceSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool nonProfitCloudEmbeddedAI {
            get {
                return this.nonProfitCloudEmbeddedAIField;
            }
            set {
                this.nonProfitCloudEmbeddedAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonProfitCloudEmbeddedAISpecified {
            get {
                return this.nonProfitCloudEmbeddedAIFieldSpecified;
            }
            set {
                this.nonProfitCloudEmbeddedAIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string participantRecordDeactivateUser {
            get {
                return this.participantRecordDeactivateUserField;
            }
            set {
                this.participantRecordDeactivateUserField = value;
            }
        }
        
        /// <remarks/>
        public bool partyProfMultiShrPrtnrsOrgPref {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefField;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partyProfMultiShrPrtnrsOrgPrefSpecified {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool rlaEditIfAccHasEdit {
            get {
                return this.rlaEditIfAccHasEditField;
            }
            set {
                this.rlaEditIfAccHasEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rlaEditIfAccHasEditSpecified {
            get {
                return this.rlaEditIfAccHasEditFieldSpecified;
            }
            set {
                this.rlaEditIfAccHasEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showCollectionContactAndAccount {
            get {
                return this.showCollectionContactAndAccountField;
            }
            set {
                this.showCollectionContactAndAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCollectionContactAndAccountSpecified {
            get {
                return this.showCollectionContactAndAccountFieldSpecified;
            }
            set {
                this.showCollectionContactAndAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transformRBLtoDPE {
            get {
                return this.transformRBLtoDPEField;
            }
            set {
                this.transformRBLtoDPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformRBLtoDPESpecified {
            get {
                return this.transformRBLtoDPEFieldSpecified;
            }
            set {
                this.transformRBLtoDPEFieldSpecified = value;
            }
        }
       
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesManufacturingSettings : MetadataForSettings {
        private bool enableConnectedAssetSrvcsCmpntField;
        
        private bool enableConnectedAssetSrvcsCmpntFieldSpecified;
        
        private bool enableFleetManagementField;
        
        private bool enableFleetManagementFieldSpecified;
        
        private bool enableFundingWorkbenchField;
        
        private bool enableFundingWorkbenchFieldSpecified;
        
        private bool enableIndManufacturingField;
        
        private bool enableIndManufacturingFieldSpecified;
        
        private bool enableIndustriesMfgAccountForecastField;
        
        private bool enableIndustriesMfgAccountForecastFieldSpecified;
        
        private bool enableIndustriesMfgAdvForecastField;
        
        private bool enableIndustriesMfgAdvForecastFieldSpecified;
        
        private bool enableIndustriesMfgIASField;
        
        private bool enableIndustriesMfgIASFieldSpecified;
        
        private bool enableIndustriesMfgProgramField;
        
        private bool enableIndustriesMfgProgramFieldSpecified;
        
        private bool enableIndustriesMfgTargetsField;
        
        private bool enableIndustriesMfgTargetsFieldSpecified;
        
        private bool enableMfgAgentsField;
        
        private bool enableMfgAgentsFieldSpecified;
        
        private bool enableMfgAgentsExprcCloudField;
        
        private bool enableMfgAgentsExprcCloudFieldSpecified;
        
        private bool enableMfgAgentsPilotField;
        
        private bool enableMfgAgentsPilotFieldSpecified;
        
        private bool enablePartnerLeadManagementField;
        
        private bool enablePartnerLeadManagementFieldSpecified;
        
        private bool enablePartnerPerformanceManagementField;
        
        private bool enablePartnerPerformanceManagementFieldSpecified;
        
        private bool enablePartnerVisitManagementField;
        
        private bool enablePartnerVisitManagementFieldSpecified;
        
        private bool enablePtnrLeadMgmtMappingsField;
        
        private bool enablePtnrLeadMgmtMappingsFieldSpecified;
        
        private bool enableRevMgmtForSlsAgrField;
        
        private bool enableRevMgmtForSlsAgrFieldSpecified;
        
        private bool enableVehAndAstLendingField;
        
        private bool enableVehAndAstLendingFieldSpecified;
        
        private bool enableVehAssetFinAddtnlCmpntsField;
        
        private bool enableVehAssetFinAddtnlCmpntsFieldSpecified;
        
        private bool enableVehicleAndAssetFinanceField;
        
        private bool enableVehicleAndAssetFinanceFieldSpecified;
        
        /// <remarks/>
        public bool enableConnectedAssetSrvcsCmpnt {
            get {
                return this.enableConnectedAssetSrvcsCmpntField;
            }
            set {
                this.enableConnectedAssetSrvcsCmpntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConnectedAssetSrvcsCmpntSpecified {
            get {
                return this.enableConnectedAssetSrvcsCmpntFieldSpecified;
            }
            set {
                this.enableConnectedAssetSrvcsCmpntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFleetManagement {
            get {
                return this.enableFleetManagementField;
            }
            set {
                this.enableFleetManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFleetManagementSpecified {
            get {
                return this.enableFleetManagementFieldSpecified;
            }
            set {
                this.enableFleetManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFundingWorkbench {
            get {
                return this.enableFundingWorkbenchField;
            }
            set {
                this.enableFundingWorkbenchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFundingWorkbenchSpecified {
            get {
                return this.enableFundingWorkbenchFieldSpecified;
            }
            set {
                this.enableFundingWorkbenchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndManufacturing {
            get {
                return this.enableIndManufacturingField;
            }
            set {
                this.enableIndManufacturingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndManufacturingSpecified {
            get {
                return this.enableIndManufacturingFieldSpecified;
            }
            set {
                this.enableIndManufacturingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesMfgAccountForecast {
            get {
                return this.enableIndustriesMfgAccountForecastField;
            }
            set {
                this.enableIndustriesMfgAccountForecastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAccountForecastSpecified {
            get {
                return this.enableIndustriesMfgAccountForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAccountForecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesMfgAdvForecast {
            get {
                return this.enableIndustriesMfgAdvForecastField;
            }
            set {
                this.enableIndustriesMfgAdvForecastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAdvForecastSpecified {
            get {
                return this.enableIndustriesMfgAdvForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAdvForecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesMfgIAS {
            get {
                return this.enableIndustriesMfgIASField;
            }
            set {
                this.enableIndustriesMfgIASField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgIASSpecified {
            get {
                return this.enableIndustriesMfgIASFieldSpecified;
            }
            set {
                this.enableIndustriesMfgIASFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesMfgProgram {
            get {
                return this.enableIndustriesMfgProgramField;
            }
            set {
                this.enableIndustriesMfgProgramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgProgramSpecified {
            get {
                return this.enableIndustriesMfgProgramFieldSpecified;
            }
            set {
                this.enableIndustriesMfgProgramFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesMfgTargets {
            get {
                return this.enableIndustriesMfgTargetsField;
            }
            set {
                this.enableIndustriesMfgTargetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgTargetsSpecified {
            get {
                return this.enableIndustriesMfgTargetsFieldSpecified;
            }
            set {
                this.enableIndustriesMfgTargetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMfgAgents {
            get {
                return this.enableMfgAgentsField;
            }
            set {
                this.enableMfgAgentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsSpecified {
            get {
                return this.enableMfgAgentsFieldSpecified;
            }
            set {
                this.enableMfgAgentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMfgAgentsExprcCloud {
            get {
                return this.enableMfgAgentsExprcCloudField;
            }
            set {
                this.enableMfgAgentsExprcCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsExprcCloudSpecified {
            get {
                return this.enableMfgAgentsExprcCloudFieldSpecified;
            }
            set {
                this.enableMfgAgentsExprcCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMfgAgentsPilot {
            get {
                return this.enableMfgAgentsPilotField;
            }
            set {
                this.enableMfgAgentsPilotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsPilotSpecified {
            get {
                return this.enableMfgAgentsPilotFieldSpecified;
            }
            set {
                this.enableMfgAgentsPilotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePartnerLeadManagement {
            get {
                return this.enablePartnerLeadManagementField;
            }
            set {
                this.enablePartnerLeadManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerLeadManagementSpecified {
            get {
                return this.enablePartnerLeadManagementFieldSpecified;
            }
            set {
                this.enablePartnerLeadManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePartnerPerformanceManagement {
            get {
                return this.enablePartnerPerformanceManagementField;
            }
            set {
                this.enablePartnerPerformanceManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerPerformanceManagementSpecified {
            get {
                return this.enablePartnerPerformanceManagementFieldSpecified;
            }
            set {
                this.enablePartnerPerformanceManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePartnerVisitManagement {
            get {
                return this.enablePartnerVisitManagementField;
            }
            set {
                this.enablePartnerVisitManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerVisitManagementSpecified {
            get {
                return this.enablePartnerVisitManagementFieldSpecified;
            }
            set {
                this.enablePartnerVisitManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePtnrLeadMgmtMappings {
            get {
                return this.enablePtnrLeadMgmtMappingsField;
            }
            set {
                this.enablePtnrLeadMgmtMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePtnrLeadMgmtMappingsSpecified {
            get {
                return this.enablePtnrLeadMgmtMappingsFieldSpecified;
            }
            set {
                this.enablePtnrLeadMgmtMappingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRevMgmtForSlsAgr {
            get {
                return this.enableRevMgmtForSlsAgrField;
            }
            set {
                this.enableRevMgmtForSlsAgrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevMgmtForSlsAgrSpecified {
            get {
                return this.enableRevMgmtForSlsAgrFieldSpecified;
            }
            set {
                this.enableRevMgmtForSlsAgrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVehAndAstLending {
            get {
                return this.enableVehAndAstLendingField;
            }
            set {
                this.enableVehAndAstLendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehAndAstLendingSpecified {
            get {
                return this.enableVehAndAstLendingFieldSpecified;
            }
            set {
                this.enableVehAndAstLendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVehAssetFinAddtnlCmpnts {
            get {
                return this.enableVehAssetFinAddtnlCmpntsField;
            }
            set {
                this.enableVehAssetFinAddtnlCmpntsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehAssetFinAddtnlCmpntsSpecified {
            get {
                return this.enableVehAssetFinAddtnlCmpntsFieldSpecified;
            }
            set {
                this.enableVehAssetFinAddtnlCmpntsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVehicleAndAssetFinance {
            get {
                return this.enableVehicleAndAssetFinanceField;
            }
            set {
                this.enableVehicleAndAssetFinanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehicleAndAssetFinanceSpecified {
            get {
                return this.enableVehicleAndAssetFinanceFieldSpecified;
            }
            set {
                this.enableVehicleAndAssetFinanceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesFieldServiceSettings : MetadataForSettings {
        
        private bool enableAutomotiveServiceCampaignManagementField;
        
        private bool enableAutomotiveServiceCampaignManagementFieldSpecified;
        
        private bool enableIndustriesFieldServiceField;
        
        private bool enableIndustriesFieldServiceFieldSpecified;
        
        /// <remarks/>
        public bool enableAutomotiveServiceCampaignManagement {
            get {
                return this.enableAutomotiveServiceCampaignManagementField;
            }
            set {
                this.enableAutomotiveServiceCampaignManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceCampaignManagementSpecified {
            get {
                return this.enableAutomotiveServiceCampaignManagementFieldSpecified;
            }
            set {
                this.enableAutomotiveServiceCampaignManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndustriesFieldService {
            get {
                return this.enableIndustriesFieldServiceField;
            }
            set {
                this.enableIndustriesFieldServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesFieldServiceSpecified {
            get {
                return this.enableIndustriesFieldServiceFieldSpecified;
            }
            set {
                this.enableIndustriesFieldServiceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesEventOrchSettings : MetadataForSettings {
        
        private bool enableEventOrchDecisionTableField;
        
        private bool enableEventOrchDecisionTableFieldSpecified;
        
        /// <remarks/>
        public bool enableEventOrchDecisionTable {
            get {
                return this.enableEventOrchDecisionTableField;
            }
            set {
                this.enableEventOrchDecisionTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventOrchDecisionTableSpecified {
            get {
                return this.enableEventOrchDecisionTableFieldSpecified;
            }
            set {
                this.enableEventOrchDecisionTableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesEinsteinFeatureSettings : MetadataForSettings {
        
        private double documentReaderConfidenceOrgValueField;
        
        /// <remarks/>
        public double documentReaderConfidenceOrgValue {
            get {
                return this.documentReaderConfidenceOrgValueField;
            }
            set {
                this.documentReaderConfidenceOrgValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesChannelPartnerInventorySettings : MetadataForSettings {
        
        private bool enableChannelPartnerInventoryTrackingField;
        
        private bool enableChannelPartnerInventoryTrackingFieldSpecified;
        
        /// <remarks/>
        public bool enableChannelPartnerInventoryTracking {
            get {
                return this.enableChannelPartnerInventoryTrackingField;
            }
            set {
                this.enableChannelPartnerInventoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChannelPartnerInventoryTrackingSpecified {
            get {
                return this.enableChannelPartnerInventoryTrackingFieldSpecified;
            }
            set {
                this.enableChannelPartnerInventoryTrackingFieldSpecified = value;
            }
        }
    }
}
