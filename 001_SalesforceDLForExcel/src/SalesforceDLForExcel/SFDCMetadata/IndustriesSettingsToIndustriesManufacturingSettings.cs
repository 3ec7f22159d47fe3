using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

namespace SalesforceDLForExcel.SFDCMetadata
{
#pragma warning disable 1591

    public partial class IndustriesSettings : Metadata {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTurnOffDsclsReprtPbsrNameSpecified {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameFieldSpecified;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameFieldSpecified = value;
                this.RaisePropertyChanged("enableTurnOffDsclsReprtPbsrNameSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=422)]
        public bool enableUMPayerAppAccessOrgPreference {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceField;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceField = value;
                this.RaisePropertyChanged("enableUMPayerAppAccessOrgPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUMPayerAppAccessOrgPreferenceSpecified {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceFieldSpecified;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableUMPayerAppAccessOrgPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=423)]
        public bool enableVideoVisitsOrgPref {
            get {
                return this.enableVideoVisitsOrgPrefField;
            }
            set {
                this.enableVideoVisitsOrgPrefField = value;
                this.RaisePropertyChanged("enableVideoVisitsOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVideoVisitsOrgPrefSpecified {
            get {
                return this.enableVideoVisitsOrgPrefFieldSpecified;
            }
            set {
                this.enableVideoVisitsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableVideoVisitsOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=424)]
        public bool enableViewInternalAssmtSetting {
            get {
                return this.enableViewInternalAssmtSettingField;
            }
            set {
                this.enableViewInternalAssmtSettingField = value;
                this.RaisePropertyChanged("enableViewInternalAssmtSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableViewInternalAssmtSettingSpecified {
            get {
                return this.enableViewInternalAssmtSettingFieldSpecified;
            }
            set {
                this.enableViewInternalAssmtSettingFieldSpecified = value;
                this.RaisePropertyChanged("enableViewInternalAssmtSettingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=425)]
        public bool enableVisitCalendarSync {
            get {
                return this.enableVisitCalendarSyncField;
            }
            set {
                this.enableVisitCalendarSyncField = value;
                this.RaisePropertyChanged("enableVisitCalendarSync");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitCalendarSyncSpecified {
            get {
                return this.enableVisitCalendarSyncFieldSpecified;
            }
            set {
                this.enableVisitCalendarSyncFieldSpecified = value;
                this.RaisePropertyChanged("enableVisitCalendarSyncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=426)]
        public bool enableVisitInventoryEnabled {
            get {
                return this.enableVisitInventoryEnabledField;
            }
            set {
                this.enableVisitInventoryEnabledField = value;
                this.RaisePropertyChanged("enableVisitInventoryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitInventoryEnabledSpecified {
            get {
                return this.enableVisitInventoryEnabledFieldSpecified;
            }
            set {
                this.enableVisitInventoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableVisitInventoryEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=427)]
        public bool enableVisitPlanningAndExecutionAction {
            get {
                return this.enableVisitPlanningAndExecutionActionField;
            }
            set {
                this.enableVisitPlanningAndExecutionActionField = value;
                this.RaisePropertyChanged("enableVisitPlanningAndExecutionAction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitPlanningAndExecutionActionSpecified {
            get {
                return this.enableVisitPlanningAndExecutionActionFieldSpecified;
            }
            set {
                this.enableVisitPlanningAndExecutionActionFieldSpecified = value;
                this.RaisePropertyChanged("enableVisitPlanningAndExecutionActionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=428)]
        public bool enableVolunteerManagement {
            get {
                return this.enableVolunteerManagementField;
            }
            set {
                this.enableVolunteerManagementField = value;
                this.RaisePropertyChanged("enableVolunteerManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVolunteerManagementSpecified {
            get {
                return this.enableVolunteerManagementFieldSpecified;
            }
            set {
                this.enableVolunteerManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableVolunteerManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=429)]
        public bool enableVolunteerManagementAI {
            get {
                return this.enableVolunteerManagementAIField;
            }
            set {
                this.enableVolunteerManagementAIField = value;
                this.RaisePropertyChanged("enableVolunteerManagementAI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVolunteerManagementAISpecified {
            get {
                return this.enableVolunteerManagementAIFieldSpecified;
            }
            set {
                this.enableVolunteerManagementAIFieldSpecified = value;
                this.RaisePropertyChanged("enableVolunteerManagementAISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=430)]
        public bool enableWaitlistManagementPref {
            get {
                return this.enableWaitlistManagementPrefField;
            }
            set {
                this.enableWaitlistManagementPrefField = value;
                this.RaisePropertyChanged("enableWaitlistManagementPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaitlistManagementPrefSpecified {
            get {
                return this.enableWaitlistManagementPrefFieldSpecified;
            }
            set {
                this.enableWaitlistManagementPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableWaitlistManagementPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=431)]
        public bool enableWealthManagementAIPref {
            get {
                return this.enableWealthManagementAIPrefField;
            }
            set {
                this.enableWealthManagementAIPrefField = value;
                this.RaisePropertyChanged("enableWealthManagementAIPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWealthManagementAIPrefSpecified {
            get {
                return this.enableWealthManagementAIPrefFieldSpecified;
            }
            set {
                this.enableWealthManagementAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableWealthManagementAIPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=432)]
        public bool enforceInsuranceUniqueProductCode {
            get {
                return this.enforceInsuranceUniqueProductCodeField;
            }
            set {
                this.enforceInsuranceUniqueProductCodeField = value;
                this.RaisePropertyChanged("enforceInsuranceUniqueProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceInsuranceUniqueProductCodeSpecified {
            get {
                return this.enforceInsuranceUniqueProductCodeFieldSpecified;
            }
            set {
                this.enforceInsuranceUniqueProductCodeFieldSpecified = value;
                this.RaisePropertyChanged("enforceInsuranceUniqueProductCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=433)]
        public bool isCustomDpeTxObsProviderSearchEnabled {
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledField;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledField = value;
                this.RaisePropertyChanged("isCustomDpeTxObsProviderSearchEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCustomDpeTxObsProviderSearchEnabledSpecified {
            get {
                return this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified;
            }
            set {
                this.isCustomDpeTxObsProviderSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isCustomDpeTxObsProviderSearchEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=434)]
        public bool loanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
                this.RaisePropertyChanged("loanApplicantAddressAutoCreation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("loanApplicantAddressAutoCreationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=435)]
        public bool loanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
                this.RaisePropertyChanged("loanApplicantAutoCreation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("loanApplicantAutoCreationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=436)]
        public bool mortgageSalesforceSharing {
            get {
                return this.mortgageSalesforceSharingField;
            }
            set {
                this.mortgageSalesforceSharingField = value;
                this.RaisePropertyChanged("mortgageSalesforceSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mortgageSalesforceSharingSpecified {
            get {
                return this.mortgageSalesforceSharingFieldSpecified;
            }
            set {
                this.mortgageSalesforceSharingFieldSpecified = value;
                this.RaisePropertyChanged("mortgageSalesforceSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=437)]
        public bool nonProfitCloudEmbeddedAI {
            get {
                return this.nonProfitCloudEmbeddedAIField;
            }
            set {
                this.nonProfitCloudEmbeddedAIField = value;
                this.RaisePropertyChanged("nonProfitCloudEmbeddedAI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonProfitCloudEmbeddedAISpecified {
            get {
                return this.nonProfitCloudEmbeddedAIFieldSpecified;
            }
            set {
                this.nonProfitCloudEmbeddedAIFieldSpecified = value;
                this.RaisePropertyChanged("nonProfitCloudEmbeddedAISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=438)]
        public string participantRecordDeactivateUser {
            get {
                return this.participantRecordDeactivateUserField;
            }
            set {
                this.participantRecordDeactivateUserField = value;
                this.RaisePropertyChanged("participantRecordDeactivateUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=439)]
        public bool partyProfMultiShrPrtnrsOrgPref {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefField;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefField = value;
                this.RaisePropertyChanged("partyProfMultiShrPrtnrsOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partyProfMultiShrPrtnrsOrgPrefSpecified {
            get {
                return this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified;
            }
            set {
                this.partyProfMultiShrPrtnrsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("partyProfMultiShrPrtnrsOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=440)]
        public bool rlaEditIfAccHasEdit {
            get {
                return this.rlaEditIfAccHasEditField;
            }
            set {
                this.rlaEditIfAccHasEditField = value;
                this.RaisePropertyChanged("rlaEditIfAccHasEdit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rlaEditIfAccHasEditSpecified {
            get {
                return this.rlaEditIfAccHasEditFieldSpecified;
            }
            set {
                this.rlaEditIfAccHasEditFieldSpecified = value;
                this.RaisePropertyChanged("rlaEditIfAccHasEditSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=441)]
        public bool showCollectionContactAndAccount {
            get {
                return this.showCollectionContactAndAccountField;
            }
            set {
                this.showCollectionContactAndAccountField = value;
                this.RaisePropertyChanged("showCollectionContactAndAccount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCollectionContactAndAccountSpecified {
            get {
                return this.showCollectionContactAndAccountFieldSpecified;
            }
            set {
                this.showCollectionContactAndAccountFieldSpecified = value;
                this.RaisePropertyChanged("showCollectionContactAndAccountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=442)]
        public bool transformRBLtoDPE {
            get {
                return this.transformRBLtoDPEField;
            }
            set {
                this.transformRBLtoDPEField = value;
                this.RaisePropertyChanged("transformRBLtoDPE");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformRBLtoDPESpecified {
            get {
                return this.transformRBLtoDPEFieldSpecified;
            }
            set {
                this.transformRBLtoDPEFieldSpecified = value;
                this.RaisePropertyChanged("transformRBLtoDPESpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesMfgSampleManagementSettings : Metadata {
        
        private bool enableSampleManagementField;
        
        private bool enableSampleManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSampleManagement {
            get {
                return this.enableSampleManagementField;
            }
            set {
                this.enableSampleManagementField = value;
                this.RaisePropertyChanged("enableSampleManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSampleManagementSpecified {
            get {
                return this.enableSampleManagementFieldSpecified;
            }
            set {
                this.enableSampleManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableSampleManagementSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesManufacturingSettings : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConnectedAssetSrvcsCmpnt {
            get {
                return this.enableConnectedAssetSrvcsCmpntField;
            }
            set {
                this.enableConnectedAssetSrvcsCmpntField = value;
                this.RaisePropertyChanged("enableConnectedAssetSrvcsCmpnt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConnectedAssetSrvcsCmpntSpecified {
            get {
                return this.enableConnectedAssetSrvcsCmpntFieldSpecified;
            }
            set {
                this.enableConnectedAssetSrvcsCmpntFieldSpecified = value;
                this.RaisePropertyChanged("enableConnectedAssetSrvcsCmpntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableFleetManagement {
            get {
                return this.enableFleetManagementField;
            }
            set {
                this.enableFleetManagementField = value;
                this.RaisePropertyChanged("enableFleetManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFleetManagementSpecified {
            get {
                return this.enableFleetManagementFieldSpecified;
            }
            set {
                this.enableFleetManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableFleetManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableFundingWorkbench {
            get {
                return this.enableFundingWorkbenchField;
            }
            set {
                this.enableFundingWorkbenchField = value;
                this.RaisePropertyChanged("enableFundingWorkbench");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFundingWorkbenchSpecified {
            get {
                return this.enableFundingWorkbenchFieldSpecified;
            }
            set {
                this.enableFundingWorkbenchFieldSpecified = value;
                this.RaisePropertyChanged("enableFundingWorkbenchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableIndManufacturing {
            get {
                return this.enableIndManufacturingField;
            }
            set {
                this.enableIndManufacturingField = value;
                this.RaisePropertyChanged("enableIndManufacturing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndManufacturingSpecified {
            get {
                return this.enableIndManufacturingFieldSpecified;
            }
            set {
                this.enableIndManufacturingFieldSpecified = value;
                this.RaisePropertyChanged("enableIndManufacturingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableIndustriesMfgAccountForecast {
            get {
                return this.enableIndustriesMfgAccountForecastField;
            }
            set {
                this.enableIndustriesMfgAccountForecastField = value;
                this.RaisePropertyChanged("enableIndustriesMfgAccountForecast");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAccountForecastSpecified {
            get {
                return this.enableIndustriesMfgAccountForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAccountForecastFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesMfgAccountForecastSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableIndustriesMfgAdvForecast {
            get {
                return this.enableIndustriesMfgAdvForecastField;
            }
            set {
                this.enableIndustriesMfgAdvForecastField = value;
                this.RaisePropertyChanged("enableIndustriesMfgAdvForecast");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAdvForecastSpecified {
            get {
                return this.enableIndustriesMfgAdvForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAdvForecastFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesMfgAdvForecastSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableIndustriesMfgIAS {
            get {
                return this.enableIndustriesMfgIASField;
            }
            set {
                this.enableIndustriesMfgIASField = value;
                this.RaisePropertyChanged("enableIndustriesMfgIAS");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgIASSpecified {
            get {
                return this.enableIndustriesMfgIASFieldSpecified;
            }
            set {
                this.enableIndustriesMfgIASFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesMfgIASSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableIndustriesMfgProgram {
            get {
                return this.enableIndustriesMfgProgramField;
            }
            set {
                this.enableIndustriesMfgProgramField = value;
                this.RaisePropertyChanged("enableIndustriesMfgProgram");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgProgramSpecified {
            get {
                return this.enableIndustriesMfgProgramFieldSpecified;
            }
            set {
                this.enableIndustriesMfgProgramFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesMfgProgramSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableIndustriesMfgTargets {
            get {
                return this.enableIndustriesMfgTargetsField;
            }
            set {
                this.enableIndustriesMfgTargetsField = value;
                this.RaisePropertyChanged("enableIndustriesMfgTargets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgTargetsSpecified {
            get {
                return this.enableIndustriesMfgTargetsFieldSpecified;
            }
            set {
                this.enableIndustriesMfgTargetsFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesMfgTargetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableMfgAgents {
            get {
                return this.enableMfgAgentsField;
            }
            set {
                this.enableMfgAgentsField = value;
                this.RaisePropertyChanged("enableMfgAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsSpecified {
            get {
                return this.enableMfgAgentsFieldSpecified;
            }
            set {
                this.enableMfgAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableMfgAgentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableMfgAgentsExprcCloud {
            get {
                return this.enableMfgAgentsExprcCloudField;
            }
            set {
                this.enableMfgAgentsExprcCloudField = value;
                this.RaisePropertyChanged("enableMfgAgentsExprcCloud");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsExprcCloudSpecified {
            get {
                return this.enableMfgAgentsExprcCloudFieldSpecified;
            }
            set {
                this.enableMfgAgentsExprcCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableMfgAgentsExprcCloudSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableMfgAgentsPilot {
            get {
                return this.enableMfgAgentsPilotField;
            }
            set {
                this.enableMfgAgentsPilotField = value;
                this.RaisePropertyChanged("enableMfgAgentsPilot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgAgentsPilotSpecified {
            get {
                return this.enableMfgAgentsPilotFieldSpecified;
            }
            set {
                this.enableMfgAgentsPilotFieldSpecified = value;
                this.RaisePropertyChanged("enableMfgAgentsPilotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enablePartnerLeadManagement {
            get {
                return this.enablePartnerLeadManagementField;
            }
            set {
                this.enablePartnerLeadManagementField = value;
                this.RaisePropertyChanged("enablePartnerLeadManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerLeadManagementSpecified {
            get {
                return this.enablePartnerLeadManagementFieldSpecified;
            }
            set {
                this.enablePartnerLeadManagementFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerLeadManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enablePartnerPerformanceManagement {
            get {
                return this.enablePartnerPerformanceManagementField;
            }
            set {
                this.enablePartnerPerformanceManagementField = value;
                this.RaisePropertyChanged("enablePartnerPerformanceManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerPerformanceManagementSpecified {
            get {
                return this.enablePartnerPerformanceManagementFieldSpecified;
            }
            set {
                this.enablePartnerPerformanceManagementFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerPerformanceManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enablePartnerVisitManagement {
            get {
                return this.enablePartnerVisitManagementField;
            }
            set {
                this.enablePartnerVisitManagementField = value;
                this.RaisePropertyChanged("enablePartnerVisitManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerVisitManagementSpecified {
            get {
                return this.enablePartnerVisitManagementFieldSpecified;
            }
            set {
                this.enablePartnerVisitManagementFieldSpecified = value;
                this.RaisePropertyChanged("enablePartnerVisitManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enablePtnrLeadMgmtMappings {
            get {
                return this.enablePtnrLeadMgmtMappingsField;
            }
            set {
                this.enablePtnrLeadMgmtMappingsField = value;
                this.RaisePropertyChanged("enablePtnrLeadMgmtMappings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePtnrLeadMgmtMappingsSpecified {
            get {
                return this.enablePtnrLeadMgmtMappingsFieldSpecified;
            }
            set {
                this.enablePtnrLeadMgmtMappingsFieldSpecified = value;
                this.RaisePropertyChanged("enablePtnrLeadMgmtMappingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableRevMgmtForSlsAgr {
            get {
                return this.enableRevMgmtForSlsAgrField;
            }
            set {
                this.enableRevMgmtForSlsAgrField = value;
                this.RaisePropertyChanged("enableRevMgmtForSlsAgr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevMgmtForSlsAgrSpecified {
            get {
                return this.enableRevMgmtForSlsAgrFieldSpecified;
            }
            set {
                this.enableRevMgmtForSlsAgrFieldSpecified = value;
                this.RaisePropertyChanged("enableRevMgmtForSlsAgrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableVehAndAstLending {
            get {
                return this.enableVehAndAstLendingField;
            }
            set {
                this.enableVehAndAstLendingField = value;
                this.RaisePropertyChanged("enableVehAndAstLending");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehAndAstLendingSpecified {
            get {
                return this.enableVehAndAstLendingFieldSpecified;
            }
            set {
                this.enableVehAndAstLendingFieldSpecified = value;
                this.RaisePropertyChanged("enableVehAndAstLendingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableVehAssetFinAddtnlCmpnts {
            get {
                return this.enableVehAssetFinAddtnlCmpntsField;
            }
            set {
                this.enableVehAssetFinAddtnlCmpntsField = value;
                this.RaisePropertyChanged("enableVehAssetFinAddtnlCmpnts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehAssetFinAddtnlCmpntsSpecified {
            get {
                return this.enableVehAssetFinAddtnlCmpntsFieldSpecified;
            }
            set {
                this.enableVehAssetFinAddtnlCmpntsFieldSpecified = value;
                this.RaisePropertyChanged("enableVehAssetFinAddtnlCmpntsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableVehicleAndAssetFinance {
            get {
                return this.enableVehicleAndAssetFinanceField;
            }
            set {
                this.enableVehicleAndAssetFinanceField = value;
                this.RaisePropertyChanged("enableVehicleAndAssetFinance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVehicleAndAssetFinanceSpecified {
            get {
                return this.enableVehicleAndAssetFinanceFieldSpecified;
            }
            set {
                this.enableVehicleAndAssetFinanceFieldSpecified = value;
                this.RaisePropertyChanged("enableVehicleAndAssetFinanceSpecified");
            }
        }
    }
#pragma warning restore 1591
}
