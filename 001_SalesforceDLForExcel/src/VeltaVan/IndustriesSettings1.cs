namespace VeltaVan {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndustriesSettings1 : sObject {
        
        private System.Nullable<bool> allowBenefitAssignmentWithInactiveProgramEnrollmentField;
        
        private bool allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified;
        
        private System.Nullable<bool> allowMultipleProducersToWorkOnSamePolicyField;
        
        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
        
        private System.Nullable<bool> appointmentDistributionOrgPrefField;
        
        private bool appointmentDistributionOrgPrefFieldSpecified;
        
        private System.Nullable<bool> brwrCntctFrExtrnlSrcsPrefField;
        
        private bool brwrCntctFrExtrnlSrcsPrefFieldSpecified;
        
        private System.Nullable<bool> captureResourceUtilizationOrgPrefField;
        
        private bool captureResourceUtilizationOrgPrefFieldSpecified;
        
        private System.Nullable<bool> clctnAndRecoveryAgntPrefField;
        
        private bool clctnAndRecoveryAgntPrefFieldSpecified;
        
        private System.Nullable<bool> collDialerCampaignPrefField;
        
        private bool collDialerCampaignPrefFieldSpecified;
        
        private System.Nullable<bool> collectionAsaAgentPrefField;
        
        private bool collectionAsaAgentPrefFieldSpecified;
        
        private System.Nullable<bool> createCustomerPropertyFromLaPropertyField;
        
        private bool createCustomerPropertyFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountFromLaAssetField;
        
        private bool createFinancialAccountFromLaAssetFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountFromLaLiabilityField;
        
        private bool createFinancialAccountFromLaLiabilityFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountsFromLaFinancialsField;
        
        private bool createFinancialAccountsFromLaFinancialsFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountsFromLaPropertyField;
        
        private bool createFinancialAccountsFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFscAssetFromLaAssetField;
        
        private bool createFscAssetFromLaAssetFieldSpecified;
        
        private System.Nullable<bool> createFscAssetFromLaPropertyField;
        
        private bool createFscAssetFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFscLiabilityFromLaFinancialField;
        
        private bool createFscLiabilityFromLaFinancialFieldSpecified;
        
        private System.Nullable<bool> createFscLiabilityFromLaLiabilityField;
        
        private bool createFscLiabilityFromLaLiabilityFieldSpecified;
        
        private System.Nullable<bool> disableGiftCommitmentScheduleValidationsField;
        
        private bool disableGiftCommitmentScheduleValidationsFieldSpecified;
        
        private System.Nullable<bool> disableGiftCommitmentValidationsField;
        
        private bool disableGiftCommitmentValidationsFieldSpecified;
        
        private System.Nullable<bool> disableGiftTransactionValidationsField;
        
        private bool disableGiftTransactionValidationsFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> enforceInsuranceUniqueProductCodeField;
        
        private bool enforceInsuranceUniqueProductCodeFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAcademicInsightsAiEnabledField;
        
        private bool isAcademicInsightsAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isAcademicOperationsEnabledField;
        
        private bool isAcademicOperationsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccessToMasterListOfCoverageTypesEnabledField;
        
        private bool isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountBasedSharingEnabledField;
        
        private bool isAccountBasedSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountScoreEnabledEnabledField;
        
        private bool isAccountScoreEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isActionPlanTaskCommentEnabledField;
        
        private bool isActionPlanTaskCommentEnabledFieldSpecified;
        
        private System.Nullable<bool> isActionableListDmoEnabledField;
        
        private bool isActionableListDmoEnabledFieldSpecified;
        
        private System.Nullable<bool> isActionableListEnabledField;
        
        private bool isActionableListEnabledFieldSpecified;
        
        private System.Nullable<bool> isActionableListOrgPrefEnabledField;
        
        private bool isActionableListOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAdvancedSchedulingEnabledField;
        
        private bool isAdvancedSchedulingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAdvancementGenAiEnabledField;
        
        private bool isAdvancementGenAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isAdverseEventsEnabledField;
        
        private bool isAdverseEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAdvisingAgentEnabledField;
        
        private bool isAdvisingAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isAdvisingSummaryAiEnabledField;
        
        private bool isAdvisingSummaryAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isAiAcceleratorEnabledField;
        
        private bool isAiAcceleratorEnabledFieldSpecified;
        
        private System.Nullable<bool> isAiRelaResearchOrgPrefEnabledField;
        
        private bool isAiRelaResearchOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAlumniRelationsEnabledField;
        
        private bool isAlumniRelationsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAnyResourceTypeOrgPrefEnabledField;
        
        private bool isAnyResourceTypeOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAppAlertsEnabledField;
        
        private bool isAppAlertsEnabledFieldSpecified;

        private System.Nullable<bool> isAppFrmAnywhereOrgPrefEnabledField;
        
        private bool isAppFrmAnywhereOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAppInviteOrgPrefEnabledField;
        
        private bool isAppInviteOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApplnDecStdSharingEnabledField;
        
        private bool isApplnDecStdSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAppraisalMgmtEnabledField;
        
        private bool isAppraisalMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutoApprovePaSettingEnabledField;
        
        private bool isAutoApprovePaSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutoComplaintSummaryPrefEnabledField;
        
        private bool isAutoComplaintSummaryPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutoSaveMcgAssmtSettingEnabledField;
        
        private bool isAutoSaveMcgAssmtSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAwsTextractAnalyzeIdPrefEnabledField;
        
        private bool isAwsTextractAnalyzeIdPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAwsTextractQueriesPrefEnabledField;
        
        private bool isAwsTextractQueriesPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAwsTextractTablesPrefEnabledField;
        
        private bool isAwsTextractTablesPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isB2BaccountPlanEnabledField;
        
        private bool isB2BaccountPlanEnabledFieldSpecified;
        
        private System.Nullable<bool> isB2BeinsteinEnabledField;
        
        private bool isB2BeinsteinEnabledFieldSpecified;
        
        private System.Nullable<bool> isB2BenabledField;
        
        private bool isB2BenabledFieldSpecified;
        
        private System.Nullable<bool> isB2BrmAgentEnabledField;
        
        private bool isB2BrmAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isBatchIdExtractAndTransformEnabledField;
        
        private bool isBatchIdExtractAndTransformEnabledFieldSpecified;
        
        private System.Nullable<bool> isBatchIntelligentDocExtrctPrefEnabledField;
        
        private bool isBatchIntelligentDocExtrctPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBehavioralHealthAppPrefEnabledField;
        
        private bool isBehavioralHealthAppPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBenefitAndGoalSharingPrefEnabledField;
        
        private bool isBenefitAndGoalSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBenefitManagementPreferenceEnabledField;
        
        private bool isBenefitManagementPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isBlockResourceAvailabilityOrgPrefEnabledField;
        
        private bool isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBusinessHierarchyPrefEnabledField;
        
        private bool isBusinessHierarchyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBusinessMessengerEnabledField;
        
        private bool isBusinessMessengerEnabledFieldSpecified;
        
        private System.Nullable<bool> isBypassPgmEnrlCrdnltyEnabledField;
        
        private bool isBypassPgmEnrlCrdnltyEnabledFieldSpecified;
        
        private System.Nullable<bool> isCalculationDetailEnabledField;
        
        private bool isCalculationDetailEnabledFieldSpecified;
        
        private System.Nullable<bool> isCalculationUsingParentPolicyOnlyEnabledField;
        
        private bool isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isCallReportAdminContextPrefEnabledField;
        
        private bool isCallReportAdminContextPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCandidateMatchingEnabledField;
        
        private bool isCandidateMatchingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCapacitySchedulingPrefEnabledField;
        
        private bool isCapacitySchedulingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCareGapPrefSettingEnabledField;
        
        private bool isCareGapPrefSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCareMgmtSlackAccessEnabledField;
        
        private bool isCareMgmtSlackAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isCarePlansPreferenceEnabledField;
        
        private bool isCarePlansPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isCareTaskSharingSettingEnabledField;
        
        private bool isCareTaskSharingSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCaseProceedingsPrefEnabledField;
        
        private bool isCaseProceedingsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCaseReferralPrefEnabledField;
        
        private bool isCaseReferralPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCbsfAnyWordSearchEnabledField;
        
        private bool isCbsfAnyWordSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdpSalesExcellenceEnabledField;
        
        private bool isCdpSalesExcellenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsAppFormProdSiteUsersEnabledField;
        
        private bool isCdsAppFormProdSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsAppFormSiteUsersEnabledField;
        
        private bool isCdsAppFormSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsApplicationFormEnabledField;
        
        private bool isCdsApplicationFormEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsApplicationFormProductEnabledField;
        
        private bool isCdsApplicationFormProductEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsAssetDataSharingParticipantEnabledField;
        
        private bool isCdsAssetDataSharingParticipantEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsAssetDataSharingParticipantExprcEnabledField;
        
        private bool isCdsAssetDataSharingParticipantExprcEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsBusinessOperProcEnabledField;
        
        private bool isCdsBusinessOperProcEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsCmplControlEnabledField;
        
        private bool isCdsCmplControlEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsCmplPolicyEnabledField;
        
        private bool isCdsCmplPolicyEnabledFieldSpecified;

        private System.Nullable<bool> isCdsDeleteCopRecordByParentOwnerEnabledField;
        
        private bool isCdsDeleteCopRecordByParentOwnerEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsPartyProfileEnabledField;
        
        private bool isCdsPartyProfileEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsPartyProfileSiteUsersEnabledField;
        
        private bool isCdsPartyProfileSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsRegulationEnabledField;
        
        private bool isCdsRegulationEnabledFieldSpecified;
        
        private System.Nullable<bool> isCdsValidationProcEnabledField;
        
        private bool isCdsValidationProcEnabledFieldSpecified;
        
        private System.Nullable<bool> isChurnPredictionRtEnabledField;
        
        private bool isChurnPredictionRtEnabledFieldSpecified;
        
        private System.Nullable<bool> isClaimMgmtEnabledField;
        
        private bool isClaimMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isClauseGenerationPrefEnabledField;
        
        private bool isClauseGenerationPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isClinicalDataModelEnabledField;
        
        private bool isClinicalDataModelEnabledFieldSpecified;
        
        private System.Nullable<bool> isCmplControlTestPrefEnabledField;
        
        private bool isCmplControlTestPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCmplLogUseUserLocaleEnabledField;
        
        private bool isCmplLogUseUserLocaleEnabledFieldSpecified;
        
        private System.Nullable<bool> isCmplStatusTransValidationEnabledField;
        
        private bool isCmplStatusTransValidationEnabledFieldSpecified;

        private System.Nullable<bool> isCmplntMgmtSklCoCmtyPrefEnabledField;
        
        private bool isCmplntMgmtSklCoCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollectionFlowOpsEnabledField;
        
        private bool isCollectionFlowOpsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollectionRiskScoringCfeEnabledField;
        
        private bool isCollectionRiskScoringCfeEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollectionTimelineEnabledField;
        
        private bool isCollectionTimelineEnabledFieldSpecified;
        
        private System.Nullable<bool> isComparisonViewAiEnabledField;
        
        private bool isComparisonViewAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isComplianceClauseExtrctPrefEnabledField;
        
        private bool isComplianceClauseExtrctPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForAccountEnabledField;
        
        private bool isCompliantDataSharingForAccountEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForBudgetEnabledField;
        
        private bool isCompliantDataSharingForBudgetEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForBudgetSiteUsersEnabledField;
        
        private bool isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForCustomObjectsEnabledField;
        
        private bool isCompliantDataSharingForCustomObjectsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForFinancialDealEnabledField;
        
        private bool isCompliantDataSharingForFinancialDealEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForFundingAwardEnabledField;
        
        private bool isCompliantDataSharingForFundingAwardEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForFundingAwardSiteUsersEnabledField;
        
        private bool isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForFundingOpportunityEnabledField;
        
        private bool isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField;
        
        private bool isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForIndividualApplicationEnabledField;
        
        private bool isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField;
        
        private bool isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForIndividualApplicationTaskEnabledField;
        
        private bool isCompliantDataSharingForIndividualApplicationTaskEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledField;
        
        private bool isCompliantDataSharingForIndividualApplicationTaskSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForInteractionEnabledField;
        
        private bool isCompliantDataSharingForInteractionEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForInteractionSummaryEnabledField;
        
        private bool isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForOpportunityEnabledField;
        
        private bool isCompliantDataSharingForOpportunityEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForPreliminaryApplicationRefEnabledField;
        
        private bool isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField;
        
        private bool isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isComprehendMedicalEnabledField;
        
        private bool isComprehendMedicalEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactCenterAccessEnabledField;
        
        private bool isContactCenterAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isContractExtractionWithDocumentAiPrefEnabledField;
        
        private bool isContractExtractionWithDocumentAiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isContractMgmtPrefEnabledField;
        
        private bool isContractMgmtPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isContractSearchPrefEnabledField;
        
        private bool isContractSearchPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isContractsAiPrefEnabledField;
        
        private bool isContractsAiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCorporateRelationsEnabledField;
        
        private bool isCorporateRelationsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCosConflictsEnabledField;
        
        private bool isCosConflictsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCourseOpsAgentEnabledField;
        
        private bool isCourseOpsAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isCourseSearchAgentEnabledField;
        
        private bool isCourseSearchAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isCpBestConTimeSharingEnabledField;
        
        private bool isCpBestConTimeSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCpSocialCustomSharingEnabledField;
        
        private bool isCpSocialCustomSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCreateMultiAttendeeEventOrgPrefEnabledField;
        
        private bool isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCrisisCenterAccessEnabledField;
        
        private bool isCrisisCenterAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isCriteriaBasedSearchAndFilterEnabledField;
        
        private bool isCriteriaBasedSearchAndFilterEnabledFieldSpecified;
        
        private System.Nullable<bool> isCsrdReportingOrgPrefEnabledField;
        
        private bool isCsrdReportingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomDpeTxObsProviderSearchEnabledField;
        
        private bool isCustomDpeTxObsProviderSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomFlowsOnCycleCountEnabledField;
        
        private bool isCustomFlowsOnCycleCountEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomFlowsOnExpiryPageEnabledField;
        
        private bool isCustomFlowsOnExpiryPageEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataCloudEventsOnTimelineEnabledField;
        
        private bool isDataCloudEventsOnTimelineEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataTrueUpPreferenceEnabledField;
        
        private bool isDataTrueUpPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchEnGptAccuracyEnabledField;
        
        private bool isDchEnGptAccuracyEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchEnGptEnabledField;
        
        private bool isDchEnGptEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchEnGptFirstDraftEnabledField;
        
        private bool isDchEnGptFirstDraftEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchEnGptIlEnabledField;
        
        private bool isDchEnGptIlEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchEnGptSearchEnabledField;
        
        private bool isDchEnGptSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchGoogleAddOnEnabledField;
        
        private bool isDchGoogleAddOnEnabledFieldSpecified;
        
        private System.Nullable<bool> isDchmsO365AddInEnabledField;
        
        private bool isDchmsO365AddInEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeDupeForDsPrefEnabledField;
        
        private bool isDeDupeForDsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDealManagementEnabledField;
        
        private bool isDealManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isDelegatedAccessManagementEnabledField;
        
        private bool isDelegatedAccessManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledField;
        
        private bool isDeleteCustomObjectParticipantRecordCompliantDataSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isDepriveSoqlAccessGuestUserOrgPrefEnabledField;
        
        private bool isDepriveSoqlAccessGuestUserOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDepriveSoqlAccessOrgPrefEnabledField;
        
        private bool isDepriveSoqlAccessOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDfDataCaptureEnabledField;
        
        private bool isDfDataCaptureEnabledFieldSpecified;
        
        private System.Nullable<bool> isDigitalInsurancePolicyRnwlEnabledField;
        
        private bool isDigitalInsurancePolicyRnwlEnabledFieldSpecified;
        
        private System.Nullable<bool> isDigitalLendingPrefEnabledField;
        
        private bool isDigitalLendingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDigitalLendingReadOnlyOrgPrefEnabledField;
        
        private bool isDigitalLendingReadOnlyOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisbursementPreferenceEnabledField;
        
        private bool isDisbursementPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiscoveryFrameworkMetadataEnabledField;
        
        private bool isDiscoveryFrameworkMetadataEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiscoveryFrmwrkMltLangPrefEnabledField;
        
        private bool isDiscoveryFrmwrkMltLangPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiscoveryFrwrkSampleTemplateEnabledField;
        
        private bool isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiseaseCaseClassificationPrefEnabledField;
        
        private bool isDiseaseCaseClassificationPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiseaseSurveillancePrefEnabledField;
        
        private bool isDiseaseSurveillancePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisplaySummaryOnTimelineEnabledField;
        
        private bool isDisplaySummaryOnTimelineEnabledFieldSpecified;
        
        private System.Nullable<bool> isDonorSupportAgentBetaEnabledField;
        
        private bool isDonorSupportAgentBetaEnabledFieldSpecified;
        
        private System.Nullable<bool> isDontSharePartyprofWportalOrgPrefEnabledField;
        
        private bool isDontSharePartyprofWportalOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDpeProviderSearchSettingsOrgPrefEnabledField;
        
        private bool isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDropInAppointmentsOrgPrefEnabledField;
        
        private bool isDropInAppointmentsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDropInFallbackMechOrgPrefEnabledField;
        
        private bool isDropInFallbackMechOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDropInSimplifiedViewOrgPrefEnabledField;
        
        private bool isDropInSimplifiedViewOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDropInSkillMatchingOrgPrefEnabledField;
        
        private bool isDropInSkillMatchingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDupePriorAuthDetectionSettingEnabledField;
        
        private bool isDupePriorAuthDetectionSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isEdcSkillsGeneratorEnabledField;
        
        private bool isEdcSkillsGeneratorEnabledFieldSpecified;
        
        private System.Nullable<bool> isEduAdvncdAcadOperEnabledField;
        
        private bool isEduAdvncdAcadOperEnabledFieldSpecified;
        
        private System.Nullable<bool> isEduUkRgnlFeatrEnabledField;
        
        private bool isEduUkRgnlFeatrEnabledFieldSpecified;
        
        private System.Nullable<bool> isEducationCloudEnabledField;
        
        private bool isEducationCloudEnabledFieldSpecified;
        
        private System.Nullable<bool> isEgptInsuranceCmpntPrefEnabledField;
        
        private bool isEgptInsuranceCmpntPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinAiAutofillPrefEnabledField;
        
        private bool isEinsteinAiAutofillPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinDocReaderEnabledField;
        
        private bool isEinsteinDocReaderEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinVisitsEnabledField;
        
        private bool isEinsteinVisitsEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmpowerHealthEngagementEnabledField;
        
        private bool isEmpowerHealthEngagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngagementVisualsAiEnabledField;
        
        private bool isEngagementVisualsAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedCommitmentProcessorEnabledField;
        
        private bool isEnhancedCommitmentProcessorEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedQuestionCreationEnabledField;
        
        private bool isEnhancedQuestionCreationEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedSaveResponsesPrefEnabledField;
        
        private bool isEnhancedSaveResponsesPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedUiForIsPrefEnabledField;
        
        private bool isEnhancedUiForIsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEpcDeleteAccessEnabledField;
        
        private bool isEpcDeleteAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isEsgReportingOrgPrefEnabledField;
        
        private bool isEsgReportingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEuCoreAiEnabledField;
        
        private bool isEuCoreAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isEuCoreServiceAppOnEnabledField;
        
        private bool isEuCoreServiceAppOnEnabledFieldSpecified;
        
        private System.Nullable<bool> isEuMultisiteFeatureEnabledField;
        
        private bool isEuMultisiteFeatureEnabledFieldSpecified;
        
        private System.Nullable<bool> isEuSalesEnabledField;
        
        private bool isEuSalesEnabledFieldSpecified;
        
        private System.Nullable<bool> isEuTariffFeatureEnabledField;
        
        private bool isEuTariffFeatureEnabledFieldSpecified;
        
        private System.Nullable<bool> isEventManagementOrgPrefEnabledField;
        
        private bool isEventManagementOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEventWriteOrgPrefEnabledField;
        
        private bool isEventWriteOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEvidenceManagementPrefEnabledField;
        
        private bool isEvidenceManagementPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEvtPtcpTypeRoleSelectionEnabledField;
        
        private bool isEvtPtcpTypeRoleSelectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isExistingHealthCloudOrgEnabledField;
        
        private bool isExistingHealthCloudOrgEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinSummaryRollupMgmtEnabledField;
        
        private bool isFinSummaryRollupMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinancialAccountMgmtEnabledField;
        
        private bool isFinancialAccountMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinancialAidEnabledField;
        
        private bool isFinancialAidEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinancialDealCallReportCmpPrefEnabledField;
        
        private bool isFinancialDealCallReportCmpPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinancialDealCallReportPrefEnabledField;
        
        private bool isFinancialDealCallReportPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isFinancialDealRoleHierarchyEnabledField;
        
        private bool isFinancialDealRoleHierarchyEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlexibleHierarchyPrefEnabledField;
        
        private bool isFlexibleHierarchyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlexibleHierarchySumryPrefEnabledField;
        
        private bool isFlexibleHierarchySumryPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isFormFrameworkEnabledField;
        
        private bool isFormFrameworkEnabledFieldSpecified;
        
        private System.Nullable<bool> isFscInsuranceReportEnabledField;
        
        private bool isFscInsuranceReportEnabledFieldSpecified;
        
        private System.Nullable<bool> isFscInsuranceServiceConsoleEnabledField;
        
        private bool isFscInsuranceServiceConsoleEnabledFieldSpecified;
        
        private System.Nullable<bool> isFundraisingEnabledField;
        
        private bool isFundraisingEnabledFieldSpecified;
        
        private System.Nullable<bool> isGenAiAssessmentQuestionsEnabledField;
        
        private bool isGenAiAssessmentQuestionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isGenAiSuggestedAssmtsEnabledField;
        
        private bool isGenAiSuggestedAssmtsEnabledFieldSpecified;
        
        private System.Nullable<bool> isGiftAgreementEnabledField;
        
        private bool isGiftAgreementEnabledFieldSpecified;
        
        private System.Nullable<bool> isGiftEntryGridEnabledField;
        
        private bool isGiftEntryGridEnabledFieldSpecified;
        
        private System.Nullable<bool> isGiftPlanningEnabledField;
        
        private bool isGiftPlanningEnabledFieldSpecified;
        
        private System.Nullable<bool> isGlobalSearchForAssmtEnabledField;
        
        private bool isGlobalSearchForAssmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isGnrcDisclsFrmwrkEnabledField;
        
        private bool isGnrcDisclsFrmwrkEnabledFieldSpecified;
        
        private System.Nullable<bool> isGoalsAgentEnabledField;
        
        private bool isGoalsAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isGrantmakingEnabledField;
        
        private bool isGrantmakingEnabledFieldSpecified;
        
        private System.Nullable<bool> isGrantseekerSupportAgentCmtyPrefEnabledField;
        
        private bool isGrantseekerSupportAgentCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isGrantseekerSupportAgentCoCmtyPrefEnabledField;
        
        private bool isGrantseekerSupportAgentCoCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isGroupMembershipPrefEnabledField;
        
        private bool isGroupMembershipPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isHcCorePatientConsoleEnabledField;
        
        private bool isHcCorePatientConsoleEnabledFieldSpecified;
        
        private System.Nullable<bool> isHcReferralScoringEnabledField;
        
        private bool isHcReferralScoringEnabledFieldSpecified;
        
        private System.Nullable<bool> isHcStdRelationshipJunctionsEnabledField;
        
        private bool isHcStdRelationshipJunctionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isHealthCloudGenAiPrefEnabledField;
        
        private bool isHealthCloudGenAiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isHighScaleRuleProcessingPrefEnabledField;
        
        private bool isHighScaleRuleProcessingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledField;
        
        private bool isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isHlsFhirSubscriptionSettingEnabledField;
        
        private bool isHlsFhirSubscriptionSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isHlsUmDtrSettingEnabledField;
        
        private bool isHlsUmDtrSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isHomeHealthEnabledField;
        
        private bool isHomeHealthEnabledFieldSpecified;
        
        private System.Nullable<bool> isHomeHlthRschdFlowRcntVerEnabledField;
        
        private bool isHomeHlthRschdFlowRcntVerEnabledFieldSpecified;
        
        private System.Nullable<bool> isIamPatchModifyPrefEnabledField;
        
        private bool isIamPatchModifyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isIeSentimentAnalysisEnabledField;
        
        private bool isIeSentimentAnalysisEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndCrossObjChangelogEnabledField;
        
        private bool isIndCrossObjChangelogEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesAssessmentEnabledField;
        
        private bool isIndustriesAssessmentEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesAssessmentGuestOrgPrefEnabledField;
        
        private bool isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesAssessmentPrefillEnabledField;
        
        private bool isIndustriesAssessmentPrefillEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesCaptchaVerificationEnabledField;
        
        private bool isIndustriesCaptchaVerificationEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesIntegrationOrchestratorPrefEnabledField;
        
        private bool isIndustriesIntegrationOrchestratorPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesKycEnabledField;
        
        private bool isIndustriesKycEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesLpiPreferenceEnabledField;
        
        private bool isIndustriesLpiPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesOnboardingEnabledField;
        
        private bool isIndustriesOnboardingEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesRebatesEnabledField;
        
        private bool isIndustriesRebatesEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesShipAndDebitEnabledField;
        
        private bool isIndustriesShipAndDebitEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesStageManagementPrefEnabledField;
        
        private bool isIndustriesStageManagementPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndvAppEntlFeatureEnabledField;
        
        private bool isIndvAppEntlFeatureEnabledFieldSpecified;
        
        private System.Nullable<bool> isInformationLibraryEnabledField;
        
        private bool isInformationLibraryEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsDocRelationshipEnabledField;
        
        private bool isInsDocRelationshipEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsuranceCoexistenceEnabledField;
        
        private bool isInsuranceCoexistenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isIntegratedCareManagementSettingEnabledField;
        
        private bool isIntegratedCareManagementSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isIntelligentDocExtractPrefEnabledField;
        
        private bool isIntelligentDocExtractPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionCstmSharingPrefEnabledField;
        
        private bool isInteractionCstmSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionRoleHierarchyEnabledField;
        
        private bool isInteractionRoleHierarchyEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionSummaryPrefEnabledField;
        
        private bool isInteractionSummaryPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionSummaryRoleHierarchyEnabledField;
        
        private bool isInteractionSummaryRoleHierarchyEnabledFieldSpecified;
        
        private System.Nullable<bool> isInvestigativeCaseMgmntPrfEnabledField;
        
        private bool isInvestigativeCaseMgmntPrfEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciCloudEventMgmtEnabledField;
        
        private bool isLifeSciCloudEventMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciFieldEventsEnabledField;
        
        private bool isLifeSciFieldEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciGenericWorkflowEnabledField;
        
        private bool isLifeSciGenericWorkflowEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciInquiryEnabledField;
        
        private bool isLifeSciInquiryEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciListsAndFiltersEnabledField;
        
        private bool isLifeSciListsAndFiltersEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesActivityPlanEnabledField;
        
        private bool isLifeSciencesActivityPlanEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesClinialTrailManagementEnabledField;
        
        private bool isLifeSciencesClinialTrailManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesConsentEnabledField;
        
        private bool isLifeSciencesConsentEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesCustomerEngagementBaseEnabledField;
        
        private bool isLifeSciencesCustomerEngagementBaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesMergeManagementEnabledField;
        
        private bool isLifeSciencesMergeManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesProviderEngagementComplianceEnabledField;
        
        private bool isLifeSciencesProviderEngagementComplianceEnabledFieldSpecified;
        
        private System.Nullable<bool> isLifeSciencesSiteManagementEnabledField;
        
        private bool isLifeSciencesSiteManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeDocumentManagementEnabledField;
        
        private bool isLsC4CeDocumentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeEmailAndTemplateEnabledField;
        
        private bool isLsC4CeEmailAndTemplateEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeKeyAccountManagementEnabledField;
        
        private bool isLsC4CeKeyAccountManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeMedInsightsEnabledField;
        
        private bool isLsC4CeMedInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CePackageEnabledField;
        
        private bool isLsC4CePackageEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeRemoteEngagementEnabledField;
        
        private bool isLsC4CeRemoteEngagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeVisitsEnabledField;
        
        private bool isLsC4CeVisitsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsC4CeeDetailingEnabledField;
        
        private bool isLsC4CeeDetailingEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsSiteMgmtSiteSelAgentEnabledField;
        
        private bool isLsSiteMgmtSiteSelAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isLsSiteMgmtSummarizationEnabledField;

        private bool isLsSiteMgmtSummarizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isLscAdminConsolePermsEnabledField;
        
        private bool isLscAdminConsolePermsEnabledFieldSpecified;
        
        private System.Nullable<bool> isManyToManyRelationshipsEnabledField;
        
        private bool isManyToManyRelationshipsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMaterialityAssessmentEnabledField;
        
        private bool isMaterialityAssessmentEnabledFieldSpecified;
        
        private System.Nullable<bool> isMcgAsmtSugRespSettingEnabledField;
        
        private bool isMcgAsmtSugRespSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isMcgSettingEnabledField;
        
        private bool isMcgSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isMcgSyncDataEnabledField;
        
        private bool isMcgSyncDataEnabledFieldSpecified;
        
        private System.Nullable<bool> isMedRecSettingEnabledField;
        
        private bool isMedRecSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isMediaAddInvSlotToPlanEnabledField;
        
        private bool isMediaAddInvSlotToPlanEnabledFieldSpecified;
        
        private System.Nullable<bool> isMediaConfigSetupEnabledEnabledField;
        
        private bool isMediaConfigSetupEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isMedicalDeviceEnabledEnabledField;
        
        private bool isMedicalDeviceEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isMedicationManagementEnabledEnabledField;
        
        private bool isMedicationManagementEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isMentoringEnabledField;
        
        private bool isMentoringEnabledFieldSpecified;
        
        private System.Nullable<bool> isMicrosoftWordAddInEnabledEnabledField;
        
        private bool isMicrosoftWordAddInEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isMngEventBasedSharingEnabledField;
        
        private bool isMngEventBasedSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isMngNonLscShareRowCauseEnabledField;
        
        private bool isMngNonLscShareRowCauseEnabledFieldSpecified;
        
        private System.Nullable<bool> isMortgageRlaTotalsOrgPrefEnabledField;
        
        private bool isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isMulesoftFhirR4ApisEnabledField;
        
        private bool isMulesoftFhirR4ApisEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultiResourceOrgPrefEnabledField;
        
        private bool isMultiResourceOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultipleCareProgramEnrolleeOrgPrefEnabledField;
        
        private bool isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultipleTopicsForShiftsOrgPrefEnabledField;
        
        private bool isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewTimelineSetupFlowEnabledField;
        
        private bool isNewTimelineSetupFlowEnabledFieldSpecified;
        
        private System.Nullable<bool> isNextBestActionEnabledField;
        
        private bool isNextBestActionEnabledFieldSpecified;
        
        private System.Nullable<bool> isNextBestCustomerEnabledField;
        
        private bool isNextBestCustomerEnabledFieldSpecified;
        
        private System.Nullable<bool> isNextBestMessageEnabledField;
        
        private bool isNextBestMessageEnabledFieldSpecified;

        private System.Nullable<bool> isNonprofitCloudAgentEnabledField;
        
        private bool isNonprofitCloudAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isNonprofitGenAiEnabledField;
        
        private bool isNonprofitGenAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcMngEnrgyAttrCrEnabledField;
        
        private bool isNzcMngEnrgyAttrCrEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcMngEsgPgmEnabledField;
        
        private bool isNzcMngEsgPgmEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcWithEinsteinEnabledField;
        
        private bool isNzcWithEinsteinEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcenCarbonAccountingEnabledField;
        
        private bool isNzcenCarbonAccountingEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcenScope3ProcHubEnabledField;
        
        private bool isNzcenScope3ProcHubEnabledFieldSpecified;
        
        private System.Nullable<bool> isNzcengptdchilEnabledField;
        
        private bool isNzcengptdchilEnabledFieldSpecified;
        
        private System.Nullable<bool> isObjectDetectionEnabledField;
        
        private bool isObjectDetectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isOnDemandRecordRollupPrefEnabledField;
        
        private bool isOnDemandRecordRollupPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutboundHealthEngagementEnabledField;
        
        private bool isOutboundHealthEngagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutboundPaymentsPrefEnabledField;
        
        private bool isOutboundPaymentsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutcomesEnabledField;
        
        private bool isOutcomesEnabledFieldSpecified;
        
        private System.Nullable<bool> isOverbookingOrgPrefEnabledField;
        
        private bool isOverbookingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isOverbookingWithGroupOrgPrefEnabledField;
        
        private bool isOverbookingWithGroupOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartyProfileDataValidityPrefEnabledField;
        
        private bool isPartyProfileDataValidityPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartyProfileParentSharingOrgPrefEnabledField;
        
        private bool isPartyProfileParentSharingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPartyprofParentMultiSharingOrgPrefEnabledField;
        
        private bool isPartyprofParentMultiSharingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPathwayPlannerRealTimeValidationEnabledField;
        
        private bool isPathwayPlannerRealTimeValidationEnabledFieldSpecified;
        
        private System.Nullable<bool> isPatientAppointmentSchedulingOrgPrefEnabledField;
        
        private bool isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPatientServicesOrchestrationEnabledField;
        
        private bool isPatientServicesOrchestrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isPatsTerritoryBasedSharingEnabledField;
        
        private bool isPatsTerritoryBasedSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isPaymentsIntegrationPrefEnabledField;
        
        private bool isPaymentsIntegrationPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPcmConfigRulesEnabledField;
        
        private bool isPcmConfigRulesEnabledFieldSpecified;
        
        private System.Nullable<bool> isPersonAcctAddrSyncEnabledField;
        
        private bool isPersonAcctAddrSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isPhilResearchAgentEnabledField;
        
        private bool isPhilResearchAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isPolicyAdministrationEnabledField;
        
        private bool isPolicyAdministrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isPolicyAgentPrefEnabledField;
        
        private bool isPolicyAgentPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPositionRecruitmentPrefEnabledField;
        
        private bool isPositionRecruitmentPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPreBookedFallbackMechOrgPrefEnabledField;
        
        private bool isPreBookedFallbackMechOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrefillMcgAssessmentSettingEnabledField;
        
        private bool isPrefillMcgAssessmentSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrimaryProviderRestrictionEnabledField;
        
        private bool isPrimaryProviderRestrictionEnabledFieldSpecified;
        
        private System.Nullable<bool> isProdAdminBusinessGrpFilterEnabledField;
        
        private bool isProdAdminBusinessGrpFilterEnabledFieldSpecified;
        
        private System.Nullable<bool> isProdTerrAlgnPrtHrchyAccEnabledField;
        
        private bool isProdTerrAlgnPrtHrchyAccEnabledFieldSpecified;
        
        private System.Nullable<bool> isProdTerrAvlRecSharingEnabledField;
        
        private bool isProdTerrAvlRecSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isProgramCohortsEnabledField;
        
        private bool isProgramCohortsEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderManagementPrefEnabledField;
        
        private bool isProviderManagementPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderMgmtHealthCarePrefEnabledField;
        
        private bool isProviderMgmtHealthCarePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderMgmtSharingPrefEnabledField;
        
        private bool isProviderMgmtSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderSearchForGuestUserEnabledField;
        
        private bool isProviderSearchForGuestUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderSearchPreciseMatchEnabledField;
        
        private bool isProviderSearchPreciseMatchEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderSearchSyncOrgPrefEnabledField;
        
        private bool isProviderSearchSyncOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderSummarizationEnabledField;
        
        private bool isProviderSummarizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssBenefitMgmtTabNextPrefEnabledField;
        
        private bool isPssBenefitMgmtTabNextPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssBnftMgmtSklCmtyPrefEnabledField;
        
        private bool isPssBnftMgmtSklCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssBnftMgmtSklCoCmtyPrefEnabledField;
        
        private bool isPssBnftMgmtSklCoCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssCmplntMgmtSklCmtyPrefEnabledField;
        
        private bool isPssCmplntMgmtSklCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssLicPrmtTabNextPrefEnabledField;
        
        private bool isPssLicPrmtTabNextPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssLpiSklCmtyPrefEnabledField;
        
        private bool isPssLpiSklCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPssLpiSklCoCmtyPrefEnabledField;
        
        private bool isPssLpiSklCoCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPubSectrCmplMgmtSklPrefEnabledField;
        
        private bool isPubSectrCmplMgmtSklPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPubSectrCmplntMgmtSklPrefEnabledField;

        private bool isPubSectrCmplntMgmtSklPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPublicSectorDocumentAiPrefEnabledField;
        
        private bool isPublicSectorDocumentAiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPulseChecksEnabledField;
        
        private bool isPulseChecksEnabledFieldSpecified;
        
        private System.Nullable<bool> isRblUsingCalcServiceEnabledField;
        
        private bool isRblUsingCalcServiceEnabledFieldSpecified;
        
        private System.Nullable<bool> isRcEnabledField;
        
        private bool isRcEnabledFieldSpecified;
        
        private System.Nullable<bool> isRecordAlertCustomSharingPrefEnabledField;
        
        private bool isRecordAlertCustomSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRecordRollupEnabledField;
        
        private bool isRecordRollupEnabledFieldSpecified;
        
        private System.Nullable<bool> isReferralManagementAppEnabledField;
        
        private bool isReferralManagementAppEnabledFieldSpecified;
        
        private System.Nullable<bool> isReferralScoringEnabledField;
        
        private bool isReferralScoringEnabledFieldSpecified;
        
        private System.Nullable<bool> isRemindersEnabledField;
        
        private bool isRemindersEnabledFieldSpecified;
        
        private System.Nullable<bool> isRetailPosEnabledField;
        
        private bool isRetailPosEnabledFieldSpecified;
        
        private System.Nullable<bool> isRosterFileFeatureOrgPreferenceEnabledField;
        
        private bool isRosterFileFeatureOrgPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isSampleLimitsEnabledField;
        
        private bool isSampleLimitsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSaveActionsForInternalAssessmentsSettingEnabledField;
        
        private bool isSaveActionsForInternalAssessmentsSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isSaveAssessmentAsDraftEnabledField;
        
        private bool isSaveAssessmentAsDraftEnabledFieldSpecified;
        
        private System.Nullable<bool> isScAllocScorEmssnSpentAmtEnabledField;
        
        private bool isScAllocScorEmssnSpentAmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isScAssignFootprintEnabledField;
        
        private bool isScAssignFootprintEnabledFieldSpecified;
        
        private System.Nullable<bool> isScCarbonAccountingEnabledField;
        
        private bool isScCarbonAccountingEnabledFieldSpecified;
        
        private System.Nullable<bool> isScCarbonCreditAllocEnabledField;
        
        private bool isScCarbonCreditAllocEnabledFieldSpecified;
        
        private System.Nullable<bool> isScCreateFootprintEnabledField;
        
        private bool isScCreateFootprintEnabledFieldSpecified;
        
        private System.Nullable<bool> isScEmssnsForecastingEnabledField;
        
        private bool isScEmssnsForecastingEnabledFieldSpecified;
        
        private System.Nullable<bool> isScExpansionUseCaseEnabledField;
        
        private bool isScExpansionUseCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isScExpansionUseCaseMultiLevelEnabledField;
        
        private bool isScExpansionUseCaseMultiLevelEnabledFieldSpecified;
        
        private System.Nullable<bool> isScExternalEngMgmtEnabledField;
        
        private bool isScExternalEngMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isScGenrateCnsmpRcdEnabledField;
        
        private bool isScGenrateCnsmpRcdEnabledFieldSpecified;
        
        private System.Nullable<bool> isScScope3HubEnabledEnabledField;
        
        private bool isScScope3HubEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isScSnGaffiliatesEnabledField;
        
        private bool isScSnGaffiliatesEnabledFieldSpecified;
        
        private System.Nullable<bool> isScSplitCnsmpRcdEnabledField;
        
        private bool isScSplitCnsmpRcdEnabledFieldSpecified;
        
        private System.Nullable<bool> isScTargetSettingEnabledField;
        
        private bool isScTargetSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isScWasteManagementEnabledField;
        
        private bool isScWasteManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isScWaterManagementEnabledField;
        
        private bool isScWaterManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isScbeiEnabledEnabledField;
        
        private bool isScbeiEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isScdgfEnabledField;
        
        private bool isScdgfEnabledFieldSpecified;
        
        private System.Nullable<bool> isSchedulerPaymentsPrefEnabledField;
        
        private bool isSchedulerPaymentsPrefEnabledFieldSpecified;

        private System.Nullable<bool> isScoringFrameworkCrmaPrefEnabledField;
        
        private bool isScoringFrameworkCrmaPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isScoringFrameworkOrgPrefEnabledField;
        
        private bool isScoringFrameworkOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isScsngManagementEnabledField;
        
        private bool isScsngManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isSentimentAnalysisEnabledField;
        
        private bool isSentimentAnalysisEnabledFieldSpecified;
        
        private System.Nullable<bool> isShareSaWithArOrgPrefEnabledField;
        
        private bool isShareSaWithArOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isSlackForCibEnabledField;
        
        private bool isSlackForCibEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmartAsmtQstnGenerationEnabledField;
        
        private bool isSmartAsmtQstnGenerationEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmartTagsEnabledField;
        
        private bool isSmartTagsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSourceCodeGenerationEnabledField;
        
        private bool isSourceCodeGenerationEnabledFieldSpecified;
        
        private System.Nullable<bool> isStageAssignmentRulesReEvaluationEnabledField;
        
        private bool isStageAssignmentRulesReEvaluationEnabledFieldSpecified;
        
        private System.Nullable<bool> isStoriesEnabledField;
        
        private bool isStoriesEnabledFieldSpecified;
        
        private System.Nullable<bool> isStuFinancialsEnabledField;
        
        private bool isStuFinancialsEnabledFieldSpecified;
        
        private System.Nullable<bool> isStudentFinAgentEnabledField;
        
        private bool isStudentFinAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isStudentGoalsEnabledField;
        
        private bool isStudentGoalsEnabledFieldSpecified;
        
        private System.Nullable<bool> isStudentManagementEnabledField;
        
        private bool isStudentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isStudentRecruitmentAgentEnabledField;
        
        private bool isStudentRecruitmentAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isStudentSuccessEnabledField;
        
        private bool isStudentSuccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isSuggRespForInternalAssmtEnabledField;
        
        private bool isSuggRespForInternalAssmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isSuggestedAssessmentSettingEnabledField;
        
        private bool isSuggestedAssessmentSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isSupplierManagementEnabledField;
        
        private bool isSupplierManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isSustainabilityCloudEnabledField;
        
        private bool isSustainabilityCloudEnabledFieldSpecified;
        
        private System.Nullable<bool> isSyncInteractionsPrefEnabledField;
        
        private bool isSyncInteractionsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTearSheetPrefEnabledField;
        
        private bool isTearSheetPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTextExtractEnabledField;
        
        private bool isTextExtractEnabledFieldSpecified;
        
        private System.Nullable<bool> isTimelineCachePrefEnabledField;
        
        private bool isTimelineCachePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTimelinePrefEnabledField;
        
        private bool isTimelinePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTlntRcrtMgmtRcrutSklPrefEnabledField;
        
        private bool isTlntRcrtMgmtRcrutSklPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTlntRcrtMgmtSklCmtyPrefEnabledField;
        
        private bool isTlntRcrtMgmtSklCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTopicOrTemplateEnabledField;
        
        private bool isTopicOrTemplateEnabledFieldSpecified;
        
        private System.Nullable<bool> isTopicTimeSlotEnabledField;
        
        private bool isTopicTimeSlotEnabledFieldSpecified;
        
        private System.Nullable<bool> isTrackApplicationsPrefEnabledField;
        
        private bool isTrackApplicationsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTrcrtMgmtSklCoCmtyPrefEnabledField;
        
        private bool isTrcrtMgmtSklCoCmtyPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isTrialManagementRandomizationEnabledField;
        
        private bool isTrialManagementRandomizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isTurnOffDsclsReprtPbsrNameEnabledField;
        
        private bool isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified;
        
        private System.Nullable<bool> isUmPayerAppAccessOrgPreferenceEnabledField;
        
        private bool isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isVideoVisitsOrgPrefEnabledField;
        
        private bool isVideoVisitsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isViewInternalAssmtSettingEnabledField;
        
        private bool isViewInternalAssmtSettingEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisitCalendarSyncEnabledField;
        
        private bool isVisitCalendarSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisitInventoryEnabledEnabledField;
        
        private bool isVisitInventoryEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisitPlanningAndExecutionActionEnabledField;
        
        private bool isVisitPlanningAndExecutionActionEnabledFieldSpecified;
        
        private System.Nullable<bool> isVolunteerManagementAiEnabledField;
        
        private bool isVolunteerManagementAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isVolunteerManagementEnabledField;
        
        private bool isVolunteerManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaitlistManagementPrefEnabledField;
        
        private bool isWaitlistManagementPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isWealthManagementAiPrefEnabledField;
        
        private bool isWealthManagementAiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> loanApplicantAddressAutoCreationField;
        
        private bool loanApplicantAddressAutoCreationFieldSpecified;
        
        private System.Nullable<bool> loanApplicantAutoCreationField;
        
        private bool loanApplicantAutoCreationFieldSpecified;
        
        private IndustriesSettings metadataField;
        
        private System.Nullable<bool> mortgageSalesforceSharingField;
        
        private bool mortgageSalesforceSharingFieldSpecified;
        
        private System.Nullable<bool> nonProfitCloudEmbeddedAiField;
        
        private bool nonProfitCloudEmbeddedAiFieldSpecified;
        
        private string participantRecordDeactivateUserField;
        
        private System.Nullable<bool> partyProfMultiShrPrtnrsOrgPrefField;
        
        private bool partyProfMultiShrPrtnrsOrgPrefFieldSpecified;
        
        private System.Nullable<bool> rlaEditIfAccHasEditField;
        
        private bool rlaEditIfAccHasEditFieldSpecified;
        
        private System.Nullable<bool> showCollectionContactAndAccountField;
        
        private bool showCollectionContactAndAccountFieldSpecified;
        
        private System.Nullable<bool> transformRbLtoDpeField;
        
        private bool transformRbLtoDpeFieldSpecified;
    }
}
