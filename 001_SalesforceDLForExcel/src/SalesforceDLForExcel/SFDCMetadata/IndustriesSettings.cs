namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesSettings : Metadata {
        
        private bool allowBenefitAssignmentWithInactiveProgramEnrollmentField;
        
        private bool allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified;
        
        private bool allowMultipleProducersToWorkOnSamePolicyField;
        
        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
        
        private bool appointmentDistributionOrgPrefField;
        
        private bool appointmentDistributionOrgPrefFieldSpecified;
        
        private bool brwrCntctFrExtrnlSrcsPrefField;
        
        private bool brwrCntctFrExtrnlSrcsPrefFieldSpecified;
        
        private bool captureResourceUtilizationOrgPrefField;
        
        private bool captureResourceUtilizationOrgPrefFieldSpecified;
        
        private bool clctnAndRecoveryAgntPrefField;
        
        private bool clctnAndRecoveryAgntPrefFieldSpecified;
        
        private bool collDialerCampaignPrefField;
        
        private bool collDialerCampaignPrefFieldSpecified;
        
        private bool collectionAsaAgentPrefField;
        
        private bool collectionAsaAgentPrefFieldSpecified;
        
        private bool createCustomerPropertyFromLAPropertyField;
        
        private bool createCustomerPropertyFromLAPropertyFieldSpecified;
        
        private bool createFSCAssetFromLAAssetField;
        
        private bool createFSCAssetFromLAAssetFieldSpecified;
        
        private bool createFSCAssetFromLAPropertyField;
        
        private bool createFSCAssetFromLAPropertyFieldSpecified;
        
        private bool createFSCLiabilityFromLAFinancialField;
        
        private bool createFSCLiabilityFromLAFinancialFieldSpecified;
        
        private bool createFSCLiabilityFromLALiabilityField;
        
        private bool createFSCLiabilityFromLALiabilityFieldSpecified;
        
        private bool createFinancialAccountFromLAAssetField;
        
        private bool createFinancialAccountFromLAAssetFieldSpecified;
        
        private bool createFinancialAccountFromLALiabilityField;
        
        private bool createFinancialAccountFromLALiabilityFieldSpecified;
        
        private bool createFinancialAccountsFromLAFinancialsField;
        
        private bool createFinancialAccountsFromLAFinancialsFieldSpecified;
        
        private bool createFinancialAccountsFromLAPropertyField;
        
        private bool createFinancialAccountsFromLAPropertyFieldSpecified;
        
        private bool disableGiftCommitmentScheduleValidationsField;
        
        private bool disableGiftCommitmentScheduleValidationsFieldSpecified;
        
        private bool disableGiftCommitmentValidationsField;
        
        private bool disableGiftCommitmentValidationsFieldSpecified;
        
        private bool disableGiftTransactionValidationsField;
        
        private bool disableGiftTransactionValidationsFieldSpecified;
        
        private bool enableAIAcceleratorField;
        
        private bool enableAIAcceleratorFieldSpecified;
        
        private bool enableAIRelaResearchOrgPrefField;
        
        private bool enableAIRelaResearchOrgPrefFieldSpecified;
        
        private bool enableAWSTextractAnalyzeIDPrefField;
        
        private bool enableAWSTextractAnalyzeIDPrefFieldSpecified;
        
        private bool enableAWSTextractQueriesPrefField;
        
        private bool enableAWSTextractQueriesPrefFieldSpecified;
        
        private bool enableAWSTextractTablesPrefField;
        
        private bool enableAWSTextractTablesPrefFieldSpecified;
        
        private bool enableAcademicInsightsAIField;
        
        private bool enableAcademicInsightsAIFieldSpecified;
        
        private bool enableAcademicOperationsField;
        
        private bool enableAcademicOperationsFieldSpecified;
        
        private bool enableAccessToMasterListOfCoverageTypesField;
        
        private bool enableAccessToMasterListOfCoverageTypesFieldSpecified;
        
        private bool enableAccountBasedSharingField;
        
        private bool enableAccountBasedSharingFieldSpecified;
        
        private bool enableAccountScoreEnabledField;
        
        private bool enableAccountScoreEnabledFieldSpecified;
        
        private bool enableActionPlanTaskCommentField;
        
        private bool enableActionPlanTaskCommentFieldSpecified;
        
        private bool enableActionableListField;
        
        private bool enableActionableListFieldSpecified;
        
        private bool enableActionableListDMOField;
        
        private bool enableActionableListDMOFieldSpecified;
        
        private bool enableActionableListOrgPrefField;
        
        private bool enableActionableListOrgPrefFieldSpecified;
        
        private bool enableAdvancedSchedulingField;
        
        private bool enableAdvancedSchedulingFieldSpecified;
        
        private bool enableAdvancementGenAIField;
        
        private bool enableAdvancementGenAIFieldSpecified;
        
        private bool enableAdverseEventsField;
        
        private bool enableAdverseEventsFieldSpecified;
        
        private bool enableAdvisingAgentField;
        
        private bool enableAdvisingAgentFieldSpecified;
        
        private bool enableAdvisingSummaryAIField;
        
        private bool enableAdvisingSummaryAIFieldSpecified;
        
        private bool enableAlumniRelationsField;
        
        private bool enableAlumniRelationsFieldSpecified;
        
        private bool enableAnyResourceTypeOrgPrefField;
        
        private bool enableAnyResourceTypeOrgPrefFieldSpecified;
        
        private bool enableAppAlertsField;
        
        private bool enableAppAlertsFieldSpecified;
        
        private bool enableAppFrmAnywhereOrgPrefField;
        
        private bool enableAppFrmAnywhereOrgPrefFieldSpecified;
        
        private bool enableAppInviteOrgPrefField;
        
        private bool enableAppInviteOrgPrefFieldSpecified;
        
        private bool enableApplnDecStdSharingField;
        
        private bool enableApplnDecStdSharingFieldSpecified;
        
        private bool enableAppraisalMgmtField;
        
        private bool enableAppraisalMgmtFieldSpecified;
        
        private bool enableAutoApprovePASettingField;
        
        private bool enableAutoApprovePASettingFieldSpecified;
        
        private bool enableAutoComplaintSummaryPrefField;
        
        private bool enableAutoComplaintSummaryPrefFieldSpecified;
        
        private bool enableAutoSaveMcgAssmtSettingField;
        
        private bool enableAutoSaveMcgAssmtSettingFieldSpecified;
        
        private bool enableB2BField;
        
        private bool enableB2BFieldSpecified;
        
        private bool enableB2BAccountPlanField;
        
        private bool enableB2BAccountPlanFieldSpecified;
        
        private bool enableB2BEinsteinField;
        
        private bool enableB2BEinsteinFieldSpecified;
        
        private bool enableB2BRMAgentField;
        
        private bool enableB2BRMAgentFieldSpecified;
        
        private bool enableBatchIDExtractAndTransformField;
        
        private bool enableBatchIDExtractAndTransformFieldSpecified;
        
        private bool enableBatchIntelligentDocExtrctPrefField;
        
        private bool enableBatchIntelligentDocExtrctPrefFieldSpecified;
        
        private bool enableBehavioralHealthAppPrefField;
        
        private bool enableBehavioralHealthAppPrefFieldSpecified;
        
        private bool enableBenefitAndGoalSharingPrefField;
        
        private bool enableBenefitAndGoalSharingPrefFieldSpecified;
        
        private bool enableBenefitManagementPreferenceField;
        
        private bool enableBenefitManagementPreferenceFieldSpecified;
        
        private bool enableBlockResourceAvailabilityOrgPrefField;
        
        private bool enableBlockResourceAvailabilityOrgPrefFieldSpecified;
        
        private bool enableBusinessHierarchyPrefField;
        
        private bool enableBusinessHierarchyPrefFieldSpecified;
        
        private bool enableBusinessMessengerField;
        
        private bool enableBusinessMessengerFieldSpecified;
        
        private bool enableBypassPgmEnrlCrdnltyField;
        
        private bool enableBypassPgmEnrlCrdnltyFieldSpecified;
        
        private bool enableCBSFAnyWordSearchField;
        
        private bool enableCBSFAnyWordSearchFieldSpecified;
        
        private bool enableCPBestConTimeSharingField;
        
        private bool enableCPBestConTimeSharingFieldSpecified;
        
        private bool enableCPSocialCustomSharingField;
        
        private bool enableCPSocialCustomSharingFieldSpecified;
        
        private bool enableCSRDReportingOrgPrefField;
        
        private bool enableCSRDReportingOrgPrefFieldSpecified;
        
        private bool enableCalculationDetailField;
        
        private bool enableCalculationDetailFieldSpecified;
        
        private bool enableCalculationUsingParentPolicyOnlyField;
        
        private bool enableCalculationUsingParentPolicyOnlyFieldSpecified;
        
        private bool enableCallReportAdminContextPrefField;
        
        private bool enableCallReportAdminContextPrefFieldSpecified;
        
        private bool enableCandidateMatchingField;
        
        private bool enableCandidateMatchingFieldSpecified;
        
        private bool enableCapacitySchedulingPrefField;
        
        private bool enableCapacitySchedulingPrefFieldSpecified;
        
        private bool enableCareGapPrefSettingField;
        
        private bool enableCareGapPrefSettingFieldSpecified;
        
        private bool enableCareMgmtSlackAccessField;
        
        private bool enableCareMgmtSlackAccessFieldSpecified;
        
        private bool enableCarePlansPreferenceField;
        
        private bool enableCarePlansPreferenceFieldSpecified;
        
        private bool enableCareTaskSharingSettingField;
        
        private bool enableCareTaskSharingSettingFieldSpecified;
        
        private bool enableCaseProceedingsPrefField;
        
        private bool enableCaseProceedingsPrefFieldSpecified;
        
        private bool enableCaseReferralPrefField;
        
        private bool enableCaseReferralPrefFieldSpecified;
        
        private bool enableCdpSalesExcellenceField;
        
        private bool enableCdpSalesExcellenceFieldSpecified;
        
        private bool enableCdsAppFormProdSiteUsersField;
        
        private bool enableCdsAppFormProdSiteUsersFieldSpecified;
        
        private bool enableCdsAppFormSiteUsersField;
        
        private bool enableCdsAppFormSiteUsersFieldSpecified;
        
        private bool enableCdsApplicationFormField;
        
        private bool enableCdsApplicationFormFieldSpecified;
        
        private bool enableCdsApplicationFormProductField;
        
        private bool enableCdsApplicationFormProductFieldSpecified;
        
        private bool enableCdsAssetDataSharingParticipantField;
        
        private bool enableCdsAssetDataSharingParticipantFieldSpecified;
        
        private bool enableCdsAssetDataSharingParticipantExprcField;
        
        private bool enableCdsAssetDataSharingParticipantExprcFieldSpecified;
        
        private bool enableCdsBusinessOperProcField;
        
        private bool enableCdsBusinessOperProcFieldSpecified;
        
        private bool enableCdsCmplControlField;
        
        private bool enableCdsCmplControlFieldSpecified;
        
        private bool enableCdsCmplPolicyField;
        
        private bool enableCdsCmplPolicyFieldSpecified;
        
        private bool enableCdsDeleteCOPRecordByParentOwnerField;
        
        private bool enableCdsDeleteCOPRecordByParentOwnerFieldSpecified;
        
        private bool enableCdsPartyProfileField;
        
        private bool enableCdsPartyProfileFieldSpecified;
        
        private bool enableCdsPartyProfileSiteUsersField;
        
        private bool enableCdsPartyProfileSiteUsersFieldSpecified;
        
        private bool enableCdsRegulationField;
        
        private bool enableCdsRegulationFieldSpecified;
        
        private bool enableCdsValidationProcField;
        
        private bool enableCdsValidationProcFieldSpecified;
        
        private bool enableChurnPredictionRTField;
        
        private bool enableChurnPredictionRTFieldSpecified;
        
        private bool enableClaimMgmtField;
        
        private bool enableClaimMgmtFieldSpecified;
        
        private bool enableClauseGenerationPrefField;
        
        private bool enableClauseGenerationPrefFieldSpecified;
        
        private bool enableClinicalDataModelField;
        
        private bool enableClinicalDataModelFieldSpecified;
        
        private bool enableCmplControlTestPrefField;
        
        private bool enableCmplControlTestPrefFieldSpecified;
        
        private bool enableCmplLogUseUserLocaleField;
        
        private bool enableCmplLogUseUserLocaleFieldSpecified;
        
        private bool enableCmplStatusTransValidationField;
        
        private bool enableCmplStatusTransValidationFieldSpecified;
        
        private bool enableCmplntMgmtSklCoCmtyPrefField;
        
        private bool enableCmplntMgmtSklCoCmtyPrefFieldSpecified;
        
        private bool enableCollectionFLowOpsField;
        
        private bool enableCollectionFLowOpsFieldSpecified;
        
        private bool enableCollectionRiskScoringCFEField;
        
        private bool enableCollectionRiskScoringCFEFieldSpecified;
        
        private bool enableCollectionTimelineField;
        
        private bool enableCollectionTimelineFieldSpecified;
        
        private bool enableComparisonViewAIField;
        
        private bool enableComparisonViewAIFieldSpecified;
        
        private bool enableComplianceClauseExtrctPrefField;
        
        private bool enableComplianceClauseExtrctPrefFieldSpecified;
        
        private bool enableCompliantDataSharingForAccountField;
        
        private bool enableCompliantDataSharingForAccountFieldSpecified;
        
        private bool enableCompliantDataSharingForBudgetField;
        
        private bool enableCompliantDataSharingForBudgetFieldSpecified;
        
        private bool enableCompliantDataSharingForBudgetSiteUsersField;
        
        private bool enableCompliantDataSharingForBudgetSiteUsersFieldSpecified;
        
        private bool enableCompliantDataSharingForCustomObjectsField;
        
        private bool enableCompliantDataSharingForCustomObjectsFieldSpecified;
        
        private bool enableCompliantDataSharingForFinancialDealField;
        
        private bool enableCompliantDataSharingForFinancialDealFieldSpecified;
        
        private bool enableCompliantDataSharingForFundingAwardField;
        
        private bool enableCompliantDataSharingForFundingAwardFieldSpecified;
        
        private bool enableCompliantDataSharingForFundingAwardSiteUsersField;
        
        private bool enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified;
        
        private bool enableCompliantDataSharingForFundingOpportunityField;
        
        private bool enableCompliantDataSharingForFundingOpportunityFieldSpecified;
        
        private bool enableCompliantDataSharingForFundingOpportunitySiteUsersField;
        
        private bool enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified;
        
        private bool enableCompliantDataSharingForIndividualApplicationField;
        
        private bool enableCompliantDataSharingForIndividualApplicationFieldSpecified;
        
        private bool enableCompliantDataSharingForIndividualApplicationSiteUsersField;
        
        private bool enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified;
        
        private bool enableCompliantDataSharingForIndividualApplicationTaskField;
        
        private bool enableCompliantDataSharingForIndividualApplicationTaskFieldSpecified;
        
        private bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsersField;
        
        private bool enableCompliantDataSharingForIndividualApplicationTaskSiteUsersFieldSpecified;
        
        private bool enableCompliantDataSharingForInteractionField;
        
        private bool enableCompliantDataSharingForInteractionFieldSpecified;
        
        private bool enableCompliantDataSharingForInteractionSummaryField;
        
        private bool enableCompliantDataSharingForInteractionSummaryFieldSpecified;
        
        private bool enableCompliantDataSharingForOpportunityField;
        
        private bool enableCompliantDataSharingForOpportunityFieldSpecified;
        
        private bool enableCompliantDataSharingForPreliminaryApplicationRefField;
        
        private bool enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified;
        
        private bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField;
        
        private bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified;
        
        private bool enableComprehendMedicalField;
        
        private bool enableComprehendMedicalFieldSpecified;
        
        private bool enableContactCenterAccessField;
        
        private bool enableContactCenterAccessFieldSpecified;
        
        private bool enableContractExtractionWithDocumentAIPrefField;
        
        private bool enableContractExtractionWithDocumentAIPrefFieldSpecified;
        
        private bool enableContractMgmtPrefField;
        
        private bool enableContractMgmtPrefFieldSpecified;
        
        private bool enableContractSearchPrefField;
        
        private bool enableContractSearchPrefFieldSpecified;
        
        private bool enableContractsAIPrefField;
        
        private bool enableContractsAIPrefFieldSpecified;
        
        private bool enableCorporateRelationsField;
        
        private bool enableCorporateRelationsFieldSpecified;
        
        private bool enableCosConflictsField;
        
        private bool enableCosConflictsFieldSpecified;
        
        private bool enableCourseOpsAgentField;
        
        private bool enableCourseOpsAgentFieldSpecified;
        
        private bool enableCourseSearchAgentField;
        
        private bool enableCourseSearchAgentFieldSpecified;
        
        private bool enableCreateMultiAttendeeEventOrgPrefField;
        
        private bool enableCreateMultiAttendeeEventOrgPrefFieldSpecified;
        
        private bool enableCrisisCenterAccessField;
        
        private bool enableCrisisCenterAccessFieldSpecified;
        
        private bool enableCriteriaBasedSearchAndFilterField;
        
        private bool enableCriteriaBasedSearchAndFilterFieldSpecified;
        
        private bool enableCustomFlowsOnCycleCountField;
        
        private bool enableCustomFlowsOnCycleCountFieldSpecified;
        
        private bool enableCustomFlowsOnExpiryPageField;
        
        private bool enableCustomFlowsOnExpiryPageFieldSpecified;
        
        private bool enableDCHEnGptField;
        
        private bool enableDCHEnGptFieldSpecified;
        
        private bool enableDCHEnGptAccuracyField;
        
        private bool enableDCHEnGptAccuracyFieldSpecified;
        
        private bool enableDCHEnGptFirstDraftField;
        
        private bool enableDCHEnGptFirstDraftFieldSpecified;
        
        private bool enableDCHEnGptILField;
        
        private bool enableDCHEnGptILFieldSpecified;
        
        private bool enableDCHEnGptSearchField;
        
        private bool enableDCHEnGptSearchFieldSpecified;
        
        private bool enableDCHGoogleAddOnField;
        
        private bool enableDCHGoogleAddOnFieldSpecified;
        
        private bool enableDCHMSO365AddInField;
        
        private bool enableDCHMSO365AddInFieldSpecified;
        
        private bool enableDFDataCaptureField;
        
        private bool enableDFDataCaptureFieldSpecified;
        
        private bool enableDataCloudEventsOnTimelineField;
        
        private bool enableDataCloudEventsOnTimelineFieldSpecified;
        
        private bool enableDataTrueUpPreferenceField;
        
        private bool enableDataTrueUpPreferenceFieldSpecified;
        
        private bool enableDeDupeForDSPrefField;
        
        private bool enableDeDupeForDSPrefFieldSpecified;
        
        private bool enableDealManagementField;
        
        private bool enableDealManagementFieldSpecified;
        
        private bool enableDelegatedAccessManagementField;
        
        private bool enableDelegatedAccessManagementFieldSpecified;
        
        private bool enableDeleteCustomObjectParticipantRecordCompliantDataSharingField;
        
        private bool enableDeleteCustomObjectParticipantRecordCompliantDataSharingFieldSpecified;
        
        private bool enableDepriveSoqlAccessGuestUserOrgPrefField;
        
        private bool enableDepriveSoqlAccessGuestUserOrgPrefFieldSpecified;
        
        private bool enableDepriveSoqlAccessOrgPrefField;
        
        private bool enableDepriveSoqlAccessOrgPrefFieldSpecified;
        
        private bool enableDigitalInsurancePolicyRnwlField;
        
        private bool enableDigitalInsurancePolicyRnwlFieldSpecified;
        
        private bool enableDigitalLendingPrefField;
        
        private bool enableDigitalLendingPrefFieldSpecified;
        
        private bool enableDigitalLendingReadOnlyOrgPrefField;
        
        private bool enableDigitalLendingReadOnlyOrgPrefFieldSpecified;
        
        private bool enableDisbursementPreferenceField;
        
        private bool enableDisbursementPreferenceFieldSpecified;
        
        private bool enableDiscoveryFrameworkMetadataField;
        
        private bool enableDiscoveryFrameworkMetadataFieldSpecified;
        
        private bool enableDiscoveryFrmwrkMltLangPrefField;
        
        private bool enableDiscoveryFrmwrkMltLangPrefFieldSpecified;
        
        private bool enableDiscoveryFrwrkSampleTemplateField;
        
        private bool enableDiscoveryFrwrkSampleTemplateFieldSpecified;
        
        private bool enableDiseaseCaseClassificationPrefField;
        
        private bool enableDiseaseCaseClassificationPrefFieldSpecified;
        
        private bool enableDiseaseSurveillancePrefField;
        
        private bool enableDiseaseSurveillancePrefFieldSpecified;
        
        private bool enableDisplaySummaryOnTimelineField;
        
        private bool enableDisplaySummaryOnTimelineFieldSpecified;
        
        private bool enableDonorSupportAgentBetaField;
        
        private bool enableDonorSupportAgentBetaFieldSpecified;
        
        private bool enableDontSharePartyprofWPortalOrgPrefField;
        
        private bool enableDontSharePartyprofWPortalOrgPrefFieldSpecified;
        
        private bool enableDpeProviderSearchSettingsOrgPrefField;
        
        private bool enableDpeProviderSearchSettingsOrgPrefFieldSpecified;
        
        private bool enableDropInAppointmentsOrgPrefField;
        
        private bool enableDropInAppointmentsOrgPrefFieldSpecified;
        
        private bool enableDropInFallbackMechOrgPrefField;
        
        private bool enableDropInFallbackMechOrgPrefFieldSpecified;
        
        private bool enableDropInSimplifiedViewOrgPrefField;
        
        private bool enableDropInSimplifiedViewOrgPrefFieldSpecified;
        
        private bool enableDropInSkillMatchingOrgPrefField;
        
        private bool enableDropInSkillMatchingOrgPrefFieldSpecified;
        
        private bool enableDupePriorAuthDetectionSettingField;
        
        private bool enableDupePriorAuthDetectionSettingFieldSpecified;
        
        private bool enableEDCSkillsGeneratorField;
        
        private bool enableEDCSkillsGeneratorFieldSpecified;
        
        private bool enableEGPTInsuranceCmpntPrefField;
        
        private bool enableEGPTInsuranceCmpntPrefFieldSpecified;
        
        private bool enableESGReportingOrgPrefField;
        
        private bool enableESGReportingOrgPrefFieldSpecified;
        
        private bool enableEUCoreAIField;
        
        private bool enableEUCoreAIFieldSpecified;
        
        private bool enableEUCoreServiceAppOnField;
        
        private bool enableEUCoreServiceAppOnFieldSpecified;
        
        private bool enableEUMultisiteFeatureField;
        
        private bool enableEUMultisiteFeatureFieldSpecified;
        
        private bool enableEUSalesField;
        
        private bool enableEUSalesFieldSpecified;
        
        private bool enableEUTariffFeatureField;
        
        private bool enableEUTariffFeatureFieldSpecified;
        
        private bool enableEduAdvncdAcadOperField;
        
        private bool enableEduAdvncdAcadOperFieldSpecified;
        
        private bool enableEduUKRgnlFeatrField;
        
        private bool enableEduUKRgnlFeatrFieldSpecified;
        
        private bool enableEducationCloudField;
        
        private bool enableEducationCloudFieldSpecified;
        
        private bool enableEinsteinAiAutofillPrefField;
        
        private bool enableEinsteinAiAutofillPrefFieldSpecified;
        
        private bool enableEinsteinDocReaderField;
        
        private bool enableEinsteinDocReaderFieldSpecified;
        
        private bool enableEinsteinVisitsField;
        
        private bool enableEinsteinVisitsFieldSpecified;
        
        private bool enableEmpowerHealthEngagementField;
        
        private bool enableEmpowerHealthEngagementFieldSpecified;
        
        private bool enableEngagementVisualsAIField;
        
        private bool enableEngagementVisualsAIFieldSpecified;
        
        private bool enableEnhancedCommitmentProcessorField;
        
        private bool enableEnhancedCommitmentProcessorFieldSpecified;
        
        private bool enableEnhancedQuestionCreationField;
        
        private bool enableEnhancedQuestionCreationFieldSpecified;
        
        private bool enableEnhancedSaveResponsesPrefField;
        
        private bool enableEnhancedSaveResponsesPrefFieldSpecified;
        
        private bool enableEnhancedUIForISPrefField;
        
        private bool enableEnhancedUIForISPrefFieldSpecified;
        
        private bool enableEpcDeleteAccessField;
        
        private bool enableEpcDeleteAccessFieldSpecified;
        
        private bool enableEventManagementOrgPrefField;
        
        private bool enableEventManagementOrgPrefFieldSpecified;
        
        private bool enableEventWriteOrgPrefField;
        
        private bool enableEventWriteOrgPrefFieldSpecified;
        
        private bool enableEvidenceManagementPrefField;
        
        private bool enableEvidenceManagementPrefFieldSpecified;
        
        private bool enableEvtPtcpTypeRoleSelectionField;
        
        private bool enableEvtPtcpTypeRoleSelectionFieldSpecified;
        
        private bool enableExistingHealthCloudOrgField;
        
        private bool enableExistingHealthCloudOrgFieldSpecified;
        
        private bool enableFSCInsuranceReportField;
        
        private bool enableFSCInsuranceReportFieldSpecified;
        
        private bool enableFSCInsuranceServiceConsoleField;
        
        private bool enableFSCInsuranceServiceConsoleFieldSpecified;
        
        private bool enableFinSummaryRollupMgmtField;
        
        private bool enableFinSummaryRollupMgmtFieldSpecified;
        
        private bool enableFinancialAccountMgmtField;
        
        private bool enableFinancialAccountMgmtFieldSpecified;
        
        private bool enableFinancialAidField;
        
        private bool enableFinancialAidFieldSpecified;
        
        private bool enableFinancialDealCallReportCmpPrefField;
        
        private bool enableFinancialDealCallReportCmpPrefFieldSpecified;
        
        private bool enableFinancialDealCallReportPrefField;
        
        private bool enableFinancialDealCallReportPrefFieldSpecified;
        
        private bool enableFinancialDealRoleHierarchyField;
        
        private bool enableFinancialDealRoleHierarchyFieldSpecified;
        
        private bool enableFlexibleHierarchyPrefField;
        
        private bool enableFlexibleHierarchyPrefFieldSpecified;
        
        private bool enableFlexibleHierarchySumryPrefField;
        
        private bool enableFlexibleHierarchySumryPrefFieldSpecified;
        
        private bool enableFormFrameworkField;
        
        private bool enableFormFrameworkFieldSpecified;
        
        private bool enableFundraisingField;
        
        private bool enableFundraisingFieldSpecified;
        
        private bool enableGenAIAssessmentQuestionsField;
        
        private bool enableGenAIAssessmentQuestionsFieldSpecified;
        
        private bool enableGenAISuggestedAssmtsField;
        
        private bool enableGenAISuggestedAssmtsFieldSpecified;
        
        private bool enableGiftAgreementField;
        
        private bool enableGiftAgreementFieldSpecified;
        
        private bool enableGiftEntryGridField;
        
        private bool enableGiftEntryGridFieldSpecified;
        
        private bool enableGiftPlanningField;
        
        private bool enableGiftPlanningFieldSpecified;
        
        private bool enableGlobalSearchForAssmtField;
        
        private bool enableGlobalSearchForAssmtFieldSpecified;
        
        private bool enableGnrcDisclsFrmwrkField;
        
        private bool enableGnrcDisclsFrmwrkFieldSpecified;
        
        private bool enableGoalsAgentField;
        
        private bool enableGoalsAgentFieldSpecified;
        
        private bool enableGrantmakingField;
        
        private bool enableGrantmakingFieldSpecified;
        
        private bool enableGrantseekerSupportAgentCmtyPrefField;
        
        private bool enableGrantseekerSupportAgentCmtyPrefFieldSpecified;
        
        private bool enableGrantseekerSupportAgentCoCmtyPrefField;
        
        private bool enableGrantseekerSupportAgentCoCmtyPrefFieldSpecified;
        
        private bool enableGroupMembershipPrefField;
        
        private bool enableGroupMembershipPrefFieldSpecified;
        
        private bool enableHCReferralScoringField;
        
        private bool enableHCReferralScoringFieldSpecified;
        
        private bool enableHcCorePatientConsoleField;
        
        private bool enableHcCorePatientConsoleFieldSpecified;
        
        private bool enableHcStdRelationshipJunctionsField;
        
        private bool enableHcStdRelationshipJunctionsFieldSpecified;
        
        private bool enableHealthCloudGenAIPrefField;
        
        private bool enableHealthCloudGenAIPrefFieldSpecified;
        
        private bool enableHighScaleRuleProcessingPrefField;
        
        private bool enableHighScaleRuleProcessingPrefFieldSpecified;
        
        private bool enableHlsClinicalDcsnSuptAccessOrgPreferenceField;
        
        private bool enableHlsClinicalDcsnSuptAccessOrgPreferenceFieldSpecified;
        
        private bool enableHlsFhirSubscriptionSettingField;
        
        private bool enableHlsFhirSubscriptionSettingFieldSpecified;
        
        private bool enableHlsUmDtrSettingField;
        
        private bool enableHlsUmDtrSettingFieldSpecified;
        
        private bool enableHomeHealthField;
        
        private bool enableHomeHealthFieldSpecified;
        
        private bool enableHomeHlthRschdFlowRcntVerField;
        
        private bool enableHomeHlthRschdFlowRcntVerFieldSpecified;
        
        private bool enableIAMPatchModifyPrefField;
        
        private bool enableIAMPatchModifyPrefFieldSpecified;
        
        private bool enableIESentimentAnalysisField;
        
        private bool enableIESentimentAnalysisFieldSpecified;
        
        private bool enableIndCrossObjChangelogField;
        
        private bool enableIndCrossObjChangelogFieldSpecified;
        
        private bool enableIndustriesAssessmentField;
        
        private bool enableIndustriesAssessmentFieldSpecified;
        
        private bool enableIndustriesAssessmentGuestOrgPrefField;
        
        private bool enableIndustriesAssessmentGuestOrgPrefFieldSpecified;
        
        private bool enableIndustriesAssessmentPrefillField;
        
        private bool enableIndustriesAssessmentPrefillFieldSpecified;
        
        private bool enableIndustriesCaptchaVerificationField;
        
        private bool enableIndustriesCaptchaVerificationFieldSpecified;
        
        private bool enableIndustriesIntegrationOrchestratorPrefField;
        
        private bool enableIndustriesIntegrationOrchestratorPrefFieldSpecified;
        
        private bool enableIndustriesKYCField;
        
        private bool enableIndustriesKYCFieldSpecified;
        
        private bool enableIndustriesLPIPreferenceField;
        
        private bool enableIndustriesLPIPreferenceFieldSpecified;
        
        private bool enableIndustriesOnboardingField;
        
        private bool enableIndustriesOnboardingFieldSpecified;
        
        private bool enableIndustriesRebatesField;
        
        private bool enableIndustriesRebatesFieldSpecified;
        
        private bool enableIndustriesShipAndDebitField;
        
        private bool enableIndustriesShipAndDebitFieldSpecified;
        
        private bool enableIndustriesStageManagementPrefField;
        
        private bool enableIndustriesStageManagementPrefFieldSpecified;
        
        private bool enableIndvAppEntlFeatureField;
        
        private bool enableIndvAppEntlFeatureFieldSpecified;
        
        private bool enableInformationLibraryField;
        
        private bool enableInformationLibraryFieldSpecified;
        
        private bool enableInsDocRelationshipField;
        
        private bool enableInsDocRelationshipFieldSpecified;
        
        private bool enableInsuranceCoexistenceField;
        
        private bool enableInsuranceCoexistenceFieldSpecified;
        
        private bool enableIntegratedCareManagementSettingField;
        
        private bool enableIntegratedCareManagementSettingFieldSpecified;
        
        private bool enableIntelligentDocExtractPrefField;
        
        private bool enableIntelligentDocExtractPrefFieldSpecified;
        
        private bool enableInteractionCstmSharingPrefField;
        
        private bool enableInteractionCstmSharingPrefFieldSpecified;
        
        private bool enableInteractionRoleHierarchyField;
        
        private bool enableInteractionRoleHierarchyFieldSpecified;
        
        private bool enableInteractionSummaryPrefField;
        
        private bool enableInteractionSummaryPrefFieldSpecified;
        
        private bool enableInteractionSummaryRoleHierarchyField;
        
        private bool enableInteractionSummaryRoleHierarchyFieldSpecified;
        
        private bool enableInvestigativeCaseMgmntPrfField;
        
        private bool enableInvestigativeCaseMgmntPrfFieldSpecified;
        
        private bool enableLSC4CEDocumentManagementField;
        
        private bool enableLSC4CEDocumentManagementFieldSpecified;
        
        private bool enableLSC4CEEDetailingField;
        
        private bool enableLSC4CEEDetailingFieldSpecified;
        
        private bool enableLSC4CEEmailAndTemplateField;
        
        private bool enableLSC4CEEmailAndTemplateFieldSpecified;
        
        private bool enableLSC4CEKeyAccountManagementField;
        
        private bool enableLSC4CEKeyAccountManagementFieldSpecified;
        
        private bool enableLSC4CEMedInsightsField;
        
        private bool enableLSC4CEMedInsightsFieldSpecified;
        
        private bool enableLSC4CEPackageField;
        
        private bool enableLSC4CEPackageFieldSpecified;
        
        private bool enableLSC4CERemoteEngagementField;
        
        private bool enableLSC4CERemoteEngagementFieldSpecified;
        
        private bool enableLSC4CEVisitsField;
        
        private bool enableLSC4CEVisitsFieldSpecified;
        
        private bool enableLSCAdminConsolePermsField;
        
        private bool enableLSCAdminConsolePermsFieldSpecified;
        
        private bool enableLifeSciCloudEventMgmtField;
        
        private bool enableLifeSciCloudEventMgmtFieldSpecified;
        
        private bool enableLifeSciFieldEventsField;
        
        private bool enableLifeSciFieldEventsFieldSpecified;
        
        private bool enableLifeSciGenericWorkflowField;
        
        private bool enableLifeSciGenericWorkflowFieldSpecified;
        
        private bool enableLifeSciInquiryField;
        
        private bool enableLifeSciInquiryFieldSpecified;
        
        private bool enableLifeSciListsAndFiltersField;
        
        private bool enableLifeSciListsAndFiltersFieldSpecified;
        
        private bool enableLifeSciencesActivityPlanField;
        
        private bool enableLifeSciencesActivityPlanFieldSpecified;
        
        private bool enableLifeSciencesClinialTrailManagementField;
        
        private bool enableLifeSciencesClinialTrailManagementFieldSpecified;
        
        private bool enableLifeSciencesConsentField;
        
        private bool enableLifeSciencesConsentFieldSpecified;
        
        private bool enableLifeSciencesCustomerEngagementBaseField;
        
        private bool enableLifeSciencesCustomerEngagementBaseFieldSpecified;
        
        private bool enableLifeSciencesMergeManagementField;
        
        private bool enableLifeSciencesMergeManagementFieldSpecified;
        
        private bool enableLifeSciencesProviderEngagementComplianceField;
        
        private bool enableLifeSciencesProviderEngagementComplianceFieldSpecified;
        
        private bool enableLifeSciencesSiteManagementField;
        
        private bool enableLifeSciencesSiteManagementFieldSpecified;
        
        private bool enableLsSiteMgmtSiteSelAgentField;
        
        private bool enableLsSiteMgmtSiteSelAgentFieldSpecified;
        
        private bool enableLsSiteMgmtSummarizationField;
        
        private bool enableLsSiteMgmtSummarizationFieldSpecified;
        
        private bool enableManyToManyRelationshipsField;
        
        private bool enableManyToManyRelationshipsFieldSpecified;
        
        private bool enableMaterialityAssessmentField;
        
        private bool enableMaterialityAssessmentFieldSpecified;
        
        private bool enableMcgAsmtSugRespSettingField;
        
        private bool enableMcgAsmtSugRespSettingFieldSpecified;
        
        private bool enableMcgSettingField;
        
        private bool enableMcgSettingFieldSpecified;
        
        private bool enableMcgSyncDataField;
        
        private bool enableMcgSyncDataFieldSpecified;
        
        private bool enableMedRecSettingField;
        
        private bool enableMedRecSettingFieldSpecified;
        
        private bool enableMediaAddInvSlotToPlanField;
        
        private bool enableMediaAddInvSlotToPlanFieldSpecified;
        
        private bool enableMediaConfigSetupEnabledField;
        
        private bool enableMediaConfigSetupEnabledFieldSpecified;
        
        private bool enableMedicalDeviceEnabledField;
        
        private bool enableMedicalDeviceEnabledFieldSpecified;
        
        private bool enableMedicationManagementEnabledField;
        
        private bool enableMedicationManagementEnabledFieldSpecified;
        
        private bool enableMentoringField;
        
        private bool enableMentoringFieldSpecified;
        
        private bool enableMicrosoftWordAddInEnabledField;
        
        private bool enableMicrosoftWordAddInEnabledFieldSpecified;
        
        private bool enableMngEventBasedSharingField;
        
        private bool enableMngEventBasedSharingFieldSpecified;
        
        private bool enableMngNonLSCShareRowCauseField;
        
        private bool enableMngNonLSCShareRowCauseFieldSpecified;
        
        private bool enableMortgageRlaTotalsOrgPrefField;
        
        private bool enableMortgageRlaTotalsOrgPrefFieldSpecified;
        
        private bool enableMulesoftFhirR4ApisField;
        
        private bool enableMulesoftFhirR4ApisFieldSpecified;
        
        private bool enableMultiResourceOrgPrefField;
        
        private bool enableMultiResourceOrgPrefFieldSpecified;
        
        private bool enableMultipleCareProgramEnrolleeOrgPrefField;
        
        private bool enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
        
        private bool enableMultipleTopicsForShiftsOrgPrefField;
        
        private bool enableMultipleTopicsForShiftsOrgPrefFieldSpecified;
        
        private bool enableNZCENCarbonAccountingField;
        
        private bool enableNZCENCarbonAccountingFieldSpecified;
        
        private bool enableNZCENGPTDCHILField;
        
        private bool enableNZCENGPTDCHILFieldSpecified;
        
        private bool enableNZCENScope3ProcHubField;
        
        private bool enableNZCENScope3ProcHubFieldSpecified;
        
        private bool enableNZCMngEnrgyAttrCrField;
        
        private bool enableNZCMngEnrgyAttrCrFieldSpecified;
        
        private bool enableNZCMngEsgPgmField;
        
        private bool enableNZCMngEsgPgmFieldSpecified;
        
        private bool enableNZCWithEinsteinField;
        
        private bool enableNZCWithEinsteinFieldSpecified;
        
        private bool enableNewTimelineSetupFlowField;
        
        private bool enableNewTimelineSetupFlowFieldSpecified;
        
        private bool enableNextBestActionField;
        
        private bool enableNextBestActionFieldSpecified;
        
        private bool enableNextBestCustomerField;
        
        private bool enableNextBestCustomerFieldSpecified;
        
        private bool enableNextBestMessageField;
        
        private bool enableNextBestMessageFieldSpecified;
        
        private bool enableNonprofitCloudAgentField;
        
        private bool enableNonprofitCloudAgentFieldSpecified;
        
        private bool enableNonprofitGenAIField;
        
        private bool enableNonprofitGenAIFieldSpecified;
        
        private bool enableObjectDetectionField;
        
        private bool enableObjectDetectionFieldSpecified;
        
        private bool enableOnDemandRecordRollupPrefField;
        
        private bool enableOnDemandRecordRollupPrefFieldSpecified;
        
        private bool enableOutboundHealthEngagementField;
        
        private bool enableOutboundHealthEngagementFieldSpecified;
        
        private bool enableOutboundPaymentsPrefField;
        
        private bool enableOutboundPaymentsPrefFieldSpecified;
        
        private bool enableOutcomesField;
        
        private bool enableOutcomesFieldSpecified;
        
        private bool enableOverbookingOrgPrefField;
        
        private bool enableOverbookingOrgPrefFieldSpecified;
        
        private bool enableOverbookingWithGroupOrgPrefField;
        
        private bool enableOverbookingWithGroupOrgPrefFieldSpecified;
        
        private bool enablePATSTerritoryBasedSharingField;
        
        private bool enablePATSTerritoryBasedSharingFieldSpecified;
        
        private bool enablePCMConfigRulesField;
        
        private bool enablePCMConfigRulesFieldSpecified;
        
        private bool enablePartyProfileDataValidityPrefField;
        
        private bool enablePartyProfileDataValidityPrefFieldSpecified;
        
        private bool enablePartyProfileParentSharingOrgPrefField;
        
        private bool enablePartyProfileParentSharingOrgPrefFieldSpecified;
        
        private bool enablePartyprofParentMultiSharingOrgPrefField;
        
        private bool enablePartyprofParentMultiSharingOrgPrefFieldSpecified;
        
        private bool enablePathwayPlannerRealTimeValidationField;
        
        private bool enablePathwayPlannerRealTimeValidationFieldSpecified;
        
        private bool enablePatientAppointmentSchedulingOrgPrefField;
        
        private bool enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
        
        private bool enablePatientServicesOrchestrationField;
        
        private bool enablePatientServicesOrchestrationFieldSpecified;
        
        private bool enablePaymentsIntegrationPrefField;
        
        private bool enablePaymentsIntegrationPrefFieldSpecified;
        
        private bool enablePersonAcctAddrSyncField;
        
        private bool enablePersonAcctAddrSyncFieldSpecified;
        
        private bool enablePhilResearchAgentField;
        
        private bool enablePhilResearchAgentFieldSpecified;
        
        private bool enablePolicyAdministrationField;
        
        private bool enablePolicyAdministrationFieldSpecified;
        
        private bool enablePolicyAgentPrefField;
        
        private bool enablePolicyAgentPrefFieldSpecified;
        
        private bool enablePositionRecruitmentPrefField;
        
        private bool enablePositionRecruitmentPrefFieldSpecified;
        
        private bool enablePreBookedFallbackMechOrgPrefField;
        
        private bool enablePreBookedFallbackMechOrgPrefFieldSpecified;
        
        private bool enablePrefillMcgAssessmentSettingField;
        
        private bool enablePrefillMcgAssessmentSettingFieldSpecified;
        
        private bool enablePrimaryProviderRestrictionField;
        
        private bool enablePrimaryProviderRestrictionFieldSpecified;
        
        private bool enableProdAdminBusinessGrpFilterField;
        
        private bool enableProdAdminBusinessGrpFilterFieldSpecified;
        
        private bool enableProdTerrAlgnPrtHrchyAccField;
        
        private bool enableProdTerrAlgnPrtHrchyAccFieldSpecified;
        
        private bool enableProdTerrAvlRecSharingField;
        
        private bool enableProdTerrAvlRecSharingFieldSpecified;
        
        private bool enableProgramCohortsField;
        
        private bool enableProgramCohortsFieldSpecified;
        
        private bool enableProviderManagementPrefField;
        
        private bool enableProviderManagementPrefFieldSpecified;
        
        private bool enableProviderMgmtHealthCarePrefField;
        
        private bool enableProviderMgmtHealthCarePrefFieldSpecified;
        
        private bool enableProviderMgmtSharingPrefField;
        
        private bool enableProviderMgmtSharingPrefFieldSpecified;
        
        private bool enableProviderSearchForGuestUserField;
        
        private bool enableProviderSearchForGuestUserFieldSpecified;
        
        private bool enableProviderSearchPreciseMatchField;
        
        private bool enableProviderSearchPreciseMatchFieldSpecified;
        
        private bool enableProviderSearchSyncOrgPrefField;
        
        private bool enableProviderSearchSyncOrgPrefFieldSpecified;
        
        private bool enableProviderSummarizationField;
        
        private bool enableProviderSummarizationFieldSpecified;
        
        private bool enablePssBenefitMgmtTabNextPrefField;
        
        private bool enablePssBenefitMgmtTabNextPrefFieldSpecified;
        
        private bool enablePssBnftMgmtSklCmtyPrefField;
        
        private bool enablePssBnftMgmtSklCmtyPrefFieldSpecified;
        
        private bool enablePssBnftMgmtSklCoCmtyPrefField;
        
        private bool enablePssBnftMgmtSklCoCmtyPrefFieldSpecified;
        
        private bool enablePssCmplntMgmtSklCmtyPrefField;
        
        private bool enablePssCmplntMgmtSklCmtyPrefFieldSpecified;
        
        private bool enablePssLPISklCmtyPrefField;
        
        private bool enablePssLPISklCmtyPrefFieldSpecified;
        
        private bool enablePssLPISklCoCmtyPrefField;
        
        private bool enablePssLPISklCoCmtyPrefFieldSpecified;
        
        private bool enablePssLicPrmtTabNextPrefField;
        
        private bool enablePssLicPrmtTabNextPrefFieldSpecified;
        
        private bool enablePubSectrCmplMgmtSklPrefField;
        
        private bool enablePubSectrCmplMgmtSklPrefFieldSpecified;
        
        private bool enablePubSectrCmplntMgmtSklPrefField;
        
        private bool enablePubSectrCmplntMgmtSklPrefFieldSpecified;
        
        private bool enablePublicSectorDocumentAIPrefField;
        
        private bool enablePublicSectorDocumentAIPrefFieldSpecified;
        
        private bool enablePulseChecksField;
        
        private bool enablePulseChecksFieldSpecified;
        
        private bool enableRBLUsingCalcServiceField;
        
        private bool enableRBLUsingCalcServiceFieldSpecified;
        
        private bool enableRCField;
        
        private bool enableRCFieldSpecified;
        
        private bool enableRecordAlertCustomSharingPrefField;
        
        private bool enableRecordAlertCustomSharingPrefFieldSpecified;
        
        private bool enableRecordRollupField;
        
        private bool enableRecordRollupFieldSpecified;
        
        private bool enableReferralManagementAppField;
        
        private bool enableReferralManagementAppFieldSpecified;
        
        private bool enableReferralScoringField;
        
        private bool enableReferralScoringFieldSpecified;
        
        private bool enableRemindersField;
        
        private bool enableRemindersFieldSpecified;
        
        private bool enableRetailPosField;
        
        private bool enableRetailPosFieldSpecified;
        
        private bool enableRosterFileFeatureOrgPreferenceField;
        
        private bool enableRosterFileFeatureOrgPreferenceFieldSpecified;
        
        private bool enableSCAllocScorEmssnSpentAmtField;
        
        private bool enableSCAllocScorEmssnSpentAmtFieldSpecified;
        
        private bool enableSCAssignFootprintField;
        
        private bool enableSCAssignFootprintFieldSpecified;
        
        private bool enableSCBEIEnabledField;
        
        private bool enableSCBEIEnabledFieldSpecified;
        
        private bool enableSCCarbonAccountingField;
        
        private bool enableSCCarbonAccountingFieldSpecified;
        
        private bool enableSCCarbonCreditAllocField;
        
        private bool enableSCCarbonCreditAllocFieldSpecified;
        
        private bool enableSCCreateFootprintField;
        
        private bool enableSCCreateFootprintFieldSpecified;
        
        private bool enableSCDGFField;
        
        private bool enableSCDGFFieldSpecified;
        
        private bool enableSCEmssnsForecastingField;
        
        private bool enableSCEmssnsForecastingFieldSpecified;
        
        private bool enableSCExpansionUseCaseField;
        
        private bool enableSCExpansionUseCaseFieldSpecified;
        
        private bool enableSCExpansionUseCaseMultiLevelField;
        
        private bool enableSCExpansionUseCaseMultiLevelFieldSpecified;
        
        private bool enableSCExternalEngMgmtField;
        
        private bool enableSCExternalEngMgmtFieldSpecified;
        
        private bool enableSCGenrateCnsmpRcdField;
        
        private bool enableSCGenrateCnsmpRcdFieldSpecified;
        
        private bool enableSCSNGManagementField;
        
        private bool enableSCSNGManagementFieldSpecified;
        
        private bool enableSCScope3HubEnabledField;
        
        private bool enableSCScope3HubEnabledFieldSpecified;
        
        private bool enableSCSnGAffiliatesField;
        
        private bool enableSCSnGAffiliatesFieldSpecified;
        
        private bool enableSCSplitCnsmpRcdField;
        
        private bool enableSCSplitCnsmpRcdFieldSpecified;
        
        private bool enableSCTargetSettingField;
        
        private bool enableSCTargetSettingFieldSpecified;
        
        private bool enableSCWasteManagementField;
        
        private bool enableSCWasteManagementFieldSpecified;
        
        private bool enableSCWaterManagementField;
        
        private bool enableSCWaterManagementFieldSpecified;
        
        private bool enableSampleLimitsField;
        
        private bool enableSampleLimitsFieldSpecified;
        
        private bool enableSaveActionsForInternalAssessmentsSettingField;
        
        private bool enableSaveActionsForInternalAssessmentsSettingFieldSpecified;
        
        private bool enableSaveAssessmentAsDraftField;
        
        private bool enableSaveAssessmentAsDraftFieldSpecified;
        
        private bool enableSchedulerPaymentsPrefField;
        
        private bool enableSchedulerPaymentsPrefFieldSpecified;
        
        private bool enableScoringFrameworkCRMAPrefField;
        
        private bool enableScoringFrameworkCRMAPrefFieldSpecified;
        
        private bool enableScoringFrameworkOrgPrefField;
        
        private bool enableScoringFrameworkOrgPrefFieldSpecified;
        
        private bool enableSentimentAnalysisField;
        
        private bool enableSentimentAnalysisFieldSpecified;
        
        private bool enableShareSaWithArOrgPrefField;
        
        private bool enableShareSaWithArOrgPrefFieldSpecified;
        
        private bool enableSlackForCibField;
        
        private bool enableSlackForCibFieldSpecified;
        
        private bool enableSmartAsmtQstnGenerationField;
        
        private bool enableSmartAsmtQstnGenerationFieldSpecified;
        
        private bool enableSmartTagsField;
        
        private bool enableSmartTagsFieldSpecified;
        
        private bool enableSourceCodeGenerationField;
        
        private bool enableSourceCodeGenerationFieldSpecified;
        
        private bool enableStageAssignmentRulesReEvaluationField;
        
        private bool enableStageAssignmentRulesReEvaluationFieldSpecified;
        
        private bool enableStoriesField;
        
        private bool enableStoriesFieldSpecified;
        
        private bool enableStuFinancialsField;
        
        private bool enableStuFinancialsFieldSpecified;
        
        private bool enableStudentFinAgentField;
        
        private bool enableStudentFinAgentFieldSpecified;
        
        private bool enableStudentGoalsField;
        
        private bool enableStudentGoalsFieldSpecified;
        
        private bool enableStudentManagementField;
        
        private bool enableStudentManagementFieldSpecified;
        
        private bool enableStudentRecruitmentAgentField;
        
        private bool enableStudentRecruitmentAgentFieldSpecified;
        
        private bool enableStudentSuccessField;
        
        private bool enableStudentSuccessFieldSpecified;
        
        private bool enableSuggRespForInternalAssmtField;
        
        private bool enableSuggRespForInternalAssmtFieldSpecified;
        
        private bool enableSuggestedAssessmentSettingField;
        
        private bool enableSuggestedAssessmentSettingFieldSpecified;
        
        private bool enableSupplierManagementField;
        
        private bool enableSupplierManagementFieldSpecified;
        
        private bool enableSustainabilityCloudField;
        
        private bool enableSustainabilityCloudFieldSpecified;
        
        private bool enableSyncInteractionsPrefField;
        
        private bool enableSyncInteractionsPrefFieldSpecified;
        
        private bool enableTRcrtMgmtSklCoCmtyPrefField;
        
        private bool enableTRcrtMgmtSklCoCmtyPrefFieldSpecified;
        
        private bool enableTearSheetPrefField;
        
        private bool enableTearSheetPrefFieldSpecified;
        
        private bool enableTextExtractField;
        
        private bool enableTextExtractFieldSpecified;
        
        private bool enableTimelineCachePrefField;
        
        private bool enableTimelineCachePrefFieldSpecified;
        
        private bool enableTimelinePrefField;
        
        private bool enableTimelinePrefFieldSpecified;
        
        private bool enableTlntRcrtMgmtRcrutSklPrefField;
        
        private bool enableTlntRcrtMgmtRcrutSklPrefFieldSpecified;
        
        private bool enableTlntRcrtMgmtSklCmtyPrefField;
        
        private bool enableTlntRcrtMgmtSklCmtyPrefFieldSpecified;
        
        private bool enableTopicOrTemplateField;
        
        private bool enableTopicOrTemplateFieldSpecified;
        
        private bool enableTopicTimeSlotField;
        
        private bool enableTopicTimeSlotFieldSpecified;
        
        private bool enableTrackApplicationsPrefField;
        
        private bool enableTrackApplicationsPrefFieldSpecified;
        
        private bool enableTrialManagementRandomizationField;
        
        private bool enableTrialManagementRandomizationFieldSpecified;
        
        private bool enableTurnOffDsclsReprtPbsrNameField;
        
        private bool enableTurnOffDsclsReprtPbsrNameFieldSpecified;
        
        private bool enableUMPayerAppAccessOrgPreferenceField;
        
        private bool enableUMPayerAppAccessOrgPreferenceFieldSpecified;
        
        private bool enableVideoVisitsOrgPrefField;
        
        private bool enableVideoVisitsOrgPrefFieldSpecified;
        
        private bool enableViewInternalAssmtSettingField;
        
        private bool enableViewInternalAssmtSettingFieldSpecified;
        
        private bool enableVisitCalendarSyncField;
        
        private bool enableVisitCalendarSyncFieldSpecified;
        
        private bool enableVisitInventoryEnabledField;
        
        private bool enableVisitInventoryEnabledFieldSpecified;
        
        private bool enableVisitPlanningAndExecutionActionField;
        
        private bool enableVisitPlanningAndExecutionActionFieldSpecified;
        
        private bool enableVolunteerManagementField;
        
        private bool enableVolunteerManagementFieldSpecified;
        
        private bool enableVolunteerManagementAIField;
        
        private bool enableVolunteerManagementAIFieldSpecified;
        
        private bool enableWaitlistManagementPrefField;
        
        private bool enableWaitlistManagementPrefFieldSpecified;
        
        private bool enableWealthManagementAIPrefField;
        
        private bool enableWealthManagementAIPrefFieldSpecified;
        
        private bool enforceInsuranceUniqueProductCodeField;
        
        private bool enforceInsuranceUniqueProductCodeFieldSpecified;
        
        private bool isCustomDpeTxObsProviderSearchEnabledField;
        
        private bool isCustomDpeTxObsProviderSearchEnabledFieldSpecified;
        
        private bool loanApplicantAddressAutoCreationField;
        
        private bool loanApplicantAddressAutoCreationFieldSpecified;
        
        private bool loanApplicantAutoCreationField;
        
        private bool loanApplicantAutoCreationFieldSpecified;
        
        private bool mortgageSalesforceSharingField;
        
        private bool mortgageSalesforceSharingFieldSpecified;
        
        private bool nonProfitCloudEmbeddedAIField;
        
        private bool nonProfitCloudEmbeddedAIFieldSpecified;
        
        private string participantRecordDeactivateUserField;
        
        private bool partyProfMultiShrPrtnrsOrgPrefField;
        
        private bool partyProfMultiShrPrtnrsOrgPrefFieldSpecified;
        
        private bool rlaEditIfAccHasEditField;
        
        private bool rlaEditIfAccHasEditFieldSpecified;
        
        private bool showCollectionContactAndAccountField;
        
        private bool showCollectionContactAndAccountFieldSpecified;
        
        private bool transformRBLtoDPEField;
        
        private bool transformRBLtoDPEFieldSpecified;
    }
}
