namespace VeltaVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class MutingPermissionSet : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;

        private System.Nullable<bool> permissionsAICreateInsightObjectsField;
        
        private bool permissionsAICreateInsightObjectsFieldSpecified;

        private System.Nullable<bool> permissionsAIViewInsightObjectsField;
        
        private bool permissionsAIViewInsightObjectsFieldSpecified;

        private System.Nullable<bool> permissionsAcceptInboundBundlingField;
        
        private bool permissionsAcceptInboundBundlingFieldSpecified;

        private System.Nullable<bool> permissionsAcceptRiskForProblemsField;
        
        private bool permissionsAcceptRiskForProblemsFieldSpecified;

        private System.Nullable<bool> permissionsAccessBankingRelationshipAssistanceField;
        
        private bool permissionsAccessBankingRelationshipAssistanceFieldSpecified;

        private System.Nullable<bool> permissionsAccessBankingServiceAgentField;
        
        private bool permissionsAccessBankingServiceAgentFieldSpecified;

        private System.Nullable<bool> permissionsAccessCMCField;
        
        private bool permissionsAccessCMCFieldSpecified;

        private System.Nullable<bool> permissionsAccessContentBuilderField;
        
        private bool permissionsAccessContentBuilderFieldSpecified;

        private System.Nullable<bool> permissionsAccessDisputePromptsField;
        
        private bool permissionsAccessDisputePromptsFieldSpecified;

        private System.Nullable<bool> permissionsAccessOrchestrationObjectsField;
        
        private bool permissionsAccessOrchestrationObjectsFieldSpecified;

        private System.Nullable<bool> permissionsAccessPolicyAgentField;
        
        private bool permissionsAccessPolicyAgentFieldSpecified;

        private System.Nullable<bool> permissionsAccessServiceEinsteinField;
        
        private bool permissionsAccessServiceEinsteinFieldSpecified;

        private System.Nullable<bool> permissionsAccessSfDriveField;
        
        private bool permissionsAccessSfDriveFieldSpecified;

        private System.Nullable<bool> permissionsAccessToComplaintAgentField;
        
        private bool permissionsAccessToComplaintAgentFieldSpecified;

        private System.Nullable<bool> permissionsAccessToComplaintMgmtField;
        
        private bool permissionsAccessToComplaintMgmtFieldSpecified;

        private System.Nullable<bool> permissionsAccessToDisputeManagementField;
        
        private bool permissionsAccessToDisputeManagementFieldSpecified;

        private System.Nullable<bool> permissionsAccessToServiceProcessField;
        
        private bool permissionsAccessToServiceProcessFieldSpecified;

        private System.Nullable<bool> permissionsAccessWealthAdvisorAgentField;
        
        private bool permissionsAccessWealthAdvisorAgentFieldSpecified;

        private System.Nullable<bool> permissionsAccountSwitcherUserField;
        
        private bool permissionsAccountSwitcherUserFieldSpecified;

        private System.Nullable<bool> permissionsActivateContractField;
        
        private bool permissionsActivateContractFieldSpecified;

        private System.Nullable<bool> permissionsActivateOrderField;
        
        private bool permissionsActivateOrderFieldSpecified;

        private System.Nullable<bool> permissionsActivateSystemModeFlowsField;
        
        private bool permissionsActivateSystemModeFlowsFieldSpecified;

        private System.Nullable<bool> permissionsActivitiesAccessField;
        
        private bool permissionsActivitiesAccessFieldSpecified;

        private System.Nullable<bool> permissionsAddDirectMessageMembersField;
        
        private bool permissionsAddDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> permissionsAdvancedCsvDataImportUserField;
        
        private bool permissionsAdvancedCsvDataImportUserFieldSpecified;

        private System.Nullable<bool> permissionsAgentforceSalesChatGPTField;
        
        private bool permissionsAgentforceSalesChatGPTFieldSpecified;

        private System.Nullable<bool> permissionsAgentforceServiceAgentUserField;
        
        private bool permissionsAgentforceServiceAgentUserFieldSpecified;

        private System.Nullable<bool> permissionsAllowLightningLoginField;
        
        private bool permissionsAllowLightningLoginFieldSpecified;

        private System.Nullable<bool> permissionsAllowViewEditConvertedLeadsField;
        
        private bool permissionsAllowViewEditConvertedLeadsFieldSpecified;

        private System.Nullable<bool> permissionsApexRestServicesField;
        
        private bool permissionsApexRestServicesFieldSpecified;

        private System.Nullable<bool> permissionsApiEnabledField;
        
        private bool permissionsApiEnabledFieldSpecified;

        private System.Nullable<bool> permissionsApiUserOnlyField;
        
        private bool permissionsApiUserOnlyFieldSpecified;

        private System.Nullable<bool> permissionsAppFrameworkManageAppField;
        
        private bool permissionsAppFrameworkManageAppFieldSpecified;

        private System.Nullable<bool> permissionsAppFrameworkManageTemplateField;
        
        private bool permissionsAppFrameworkManageTemplateFieldSpecified;

        private System.Nullable<bool> permissionsAppFrameworkViewAppField;
        
        private bool permissionsAppFrameworkViewAppFieldSpecified;

        private System.Nullable<bool> permissionsApprovalAdminField;
        
        private bool permissionsApprovalAdminFieldSpecified;

        private System.Nullable<bool> permissionsApprovalDesignerField;
        
        private bool permissionsApprovalDesignerFieldSpecified;

        private System.Nullable<bool> permissionsAssignPermissionSetsField;
        
        private bool permissionsAssignPermissionSetsFieldSpecified;

        private System.Nullable<bool> permissionsAssignTopicsField;
        
        private bool permissionsAssignTopicsFieldSpecified;

        private System.Nullable<bool> permissionsAssocChgRqstAndProbField;
        
        private bool permissionsAssocChgRqstAndProbFieldSpecified;

        private System.Nullable<bool> permissionsAssocIncAndChgRqstField;
        
        private bool permissionsAssocIncAndChgRqstFieldSpecified;

        private System.Nullable<bool> permissionsAssocIncAndProbField;
        
        private bool permissionsAssocIncAndProbFieldSpecified;

        private System.Nullable<bool> permissionsAssocRelAndChgRqstField;
        
        private bool permissionsAssocRelAndChgRqstFieldSpecified;

        private System.Nullable<bool> permissionsAssocRelAndIncField;
        
        private bool permissionsAssocRelAndIncFieldSpecified;

        private System.Nullable<bool> permissionsAssocRelAndProbField;
        
        private bool permissionsAssocRelAndProbFieldSpecified;

        private System.Nullable<bool> permissionsAttributionModelUserField;
        
        private bool permissionsAttributionModelUserFieldSpecified;

        private System.Nullable<bool> permissionsAuthorApexField;
        
        private bool permissionsAuthorApexFieldSpecified;

        private System.Nullable<bool> permissionsAutomaticActivityCaptureField;
        
        private bool permissionsAutomaticActivityCaptureFieldSpecified;

        private System.Nullable<bool> permissionsB2BMarketingAnalyticsUserField;
        
        private bool permissionsB2BMarketingAnalyticsUserFieldSpecified;

        private System.Nullable<bool> permissionsBatchManagementUserField;
        
        private bool permissionsBatchManagementUserFieldSpecified;

        private System.Nullable<bool> permissionsBulkApiHardDeleteField;
        
        private bool permissionsBulkApiHardDeleteFieldSpecified;

        private System.Nullable<bool> permissionsBulkMacrosAllowedField;
        
        private bool permissionsBulkMacrosAllowedFieldSpecified;

        private System.Nullable<bool> permissionsBypassMFAForUiLoginsField;
        
        private bool permissionsBypassMFAForUiLoginsFieldSpecified;

        private System.Nullable<bool> permissionsCMSECEAuthoringAccessField;
        
        private bool permissionsCMSECEAuthoringAccessFieldSpecified;

        private System.Nullable<bool> permissionsCallCoachingUserField;
        
        private bool permissionsCallCoachingUserFieldSpecified;

        private System.Nullable<bool> permissionsCampaignInfluence2Field;
        
        private bool permissionsCampaignInfluence2FieldSpecified;

        private System.Nullable<bool> permissionsCanApproveFeedPostField;
        
        private bool permissionsCanApproveFeedPostFieldSpecified;

        private System.Nullable<bool> permissionsCanApproveUninstalledAppsField;
        
        private bool permissionsCanApproveUninstalledAppsFieldSpecified;

        private System.Nullable<bool> permissionsCanDoActAsUserField;
        
        private bool permissionsCanDoActAsUserFieldSpecified;

        private System.Nullable<bool> permissionsCanEditPromptsField;
        
        private bool permissionsCanEditPromptsFieldSpecified;

        private System.Nullable<bool> permissionsCanInsertFeedSystemFieldsField;
        
        private bool permissionsCanInsertFeedSystemFieldsFieldSpecified;

        private System.Nullable<bool> permissionsCanQueryForeignTablesField;
        
        private bool permissionsCanQueryForeignTablesFieldSpecified;

        private System.Nullable<bool> permissionsCanTranslateScrt2ConversationField;
        
        private bool permissionsCanTranslateScrt2ConversationFieldSpecified;

        private System.Nullable<bool> permissionsCanUpdateEmailMessageField;
        
        private bool permissionsCanUpdateEmailMessageFieldSpecified;

        private System.Nullable<bool> permissionsCanUseNewDashboardBuilderField;
        
        private bool permissionsCanUseNewDashboardBuilderFieldSpecified;

        private System.Nullable<bool> permissionsCanVerifyCommentField;
        
        private bool permissionsCanVerifyCommentFieldSpecified;

        private System.Nullable<bool> permissionsCanWriteWithAiScrt2ConversationField;
        
        private bool permissionsCanWriteWithAiScrt2ConversationFieldSpecified;

        private System.Nullable<bool> permissionsCdcReportingCreateReportsField;
        
        private bool permissionsCdcReportingCreateReportsFieldSpecified;

        private System.Nullable<bool> permissionsCdcReportingManageFoldersField;
        
        private bool permissionsCdcReportingManageFoldersFieldSpecified;

        private System.Nullable<bool> permissionsCdcReportingViewReportsField;
        
        private bool permissionsCdcReportingViewReportsFieldSpecified;

        private System.Nullable<bool> permissionsChangeDashboardColorsField;
        
        private bool permissionsChangeDashboardColorsFieldSpecified;

        private System.Nullable<bool> permissionsChatterComposeUiCodesnippetField;
        
        private bool permissionsChatterComposeUiCodesnippetFieldSpecified;

        private System.Nullable<bool> permissionsChatterEditOwnPostField;
        
        private bool permissionsChatterEditOwnPostFieldSpecified;

        private System.Nullable<bool> permissionsChatterEditOwnRecordPostField;
        
        private bool permissionsChatterEditOwnRecordPostFieldSpecified;

        private System.Nullable<bool> permissionsChatterFileLinkField;
        
        private bool permissionsChatterFileLinkFieldSpecified;

        private System.Nullable<bool> permissionsChatterInternalUserField;
        
        private bool permissionsChatterInternalUserFieldSpecified;

        private System.Nullable<bool> permissionsChatterInviteExternalUsersField;
        
        private bool permissionsChatterInviteExternalUsersFieldSpecified;

        private System.Nullable<bool> permissionsChatterOwnGroupsField;
        
        private bool permissionsChatterOwnGroupsFieldSpecified;

        private System.Nullable<bool> permissionsClientSecretRotationField;
        
        private bool permissionsClientSecretRotationFieldSpecified;

        private System.Nullable<bool> permissionsCloseConversationsField;
        
        private bool permissionsCloseConversationsFieldSpecified;

        private System.Nullable<bool> permissionsCodeBuilderUserField;
        
        private bool permissionsCodeBuilderUserFieldSpecified;

        private System.Nullable<bool> permissionsConfigCustomRecsField;
        
        private bool permissionsConfigCustomRecsFieldSpecified;

        private System.Nullable<bool> permissionsConfigureDataspaceScopeField;
        
        private bool permissionsConfigureDataspaceScopeFieldSpecified;

        private System.Nullable<bool> permissionsConnectOrgToEnvironmentHubField;
        
        private bool permissionsConnectOrgToEnvironmentHubFieldSpecified;

        private System.Nullable<bool> permissionsConsentApiUpdateField;
        
        private bool permissionsConsentApiUpdateFieldSpecified;

        private System.Nullable<bool> permissionsContactInspectorUserField;
        
        private bool permissionsContactInspectorUserFieldSpecified;

        private System.Nullable<bool> permissionsContentAdministratorField;
        
        private bool permissionsContentAdministratorFieldSpecified;

        private System.Nullable<bool> permissionsContentHubUserField;
        
        private bool permissionsContentHubUserFieldSpecified;

        private System.Nullable<bool> permissionsContentWorkspacesField;
        
        private bool permissionsContentWorkspacesFieldSpecified;

        private System.Nullable<bool> permissionsConvertLeadsField;
        
        private bool permissionsConvertLeadsFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeDashboardsField;
        
        private bool permissionsCreateCustomizeDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeFiltersField;
        
        private bool permissionsCreateCustomizeFiltersFieldSpecified;

        private System.Nullable<bool> permissionsCreateCustomizeReportsField;
        
        private bool permissionsCreateCustomizeReportsFieldSpecified;

        private System.Nullable<bool> permissionsCreateDashboardFoldersField;
        
        private bool permissionsCreateDashboardFoldersFieldSpecified;

        private System.Nullable<bool> permissionsCreateLtngTempFolderField;
        
        private bool permissionsCreateLtngTempFolderFieldSpecified;

        private System.Nullable<bool> permissionsCreateLtngTempInPubField;
        
        private bool permissionsCreateLtngTempInPubFieldSpecified;

        private System.Nullable<bool> permissionsCreatePackagingField;
        
        private bool permissionsCreatePackagingFieldSpecified;

        private System.Nullable<bool> permissionsCreateReportFoldersField;
        
        private bool permissionsCreateReportFoldersFieldSpecified;

        private System.Nullable<bool> permissionsCreateReportInLightningField;
        
        private bool permissionsCreateReportInLightningFieldSpecified;

        private System.Nullable<bool> permissionsCreateTopicsField;
        
        private bool permissionsCreateTopicsFieldSpecified;

        private System.Nullable<bool> permissionsCreateWorkspacesField;
        
        private bool permissionsCreateWorkspacesFieldSpecified;

        private System.Nullable<bool> permissionsCustomAppsOnFSMobileField;
        
        private bool permissionsCustomAppsOnFSMobileFieldSpecified;

        private System.Nullable<bool> permissionsCustomMobileAppsAccessField;
        
        private bool permissionsCustomMobileAppsAccessFieldSpecified;

        private System.Nullable<bool> permissionsCustomSidebarOnAllPagesField;
        
        private bool permissionsCustomSidebarOnAllPagesFieldSpecified;

        private System.Nullable<bool> permissionsCustomizeApplicationField;
        
        private bool permissionsCustomizeApplicationFieldSpecified;

        private System.Nullable<bool> permissionsDataExportField;
        
        private bool permissionsDataExportFieldSpecified;

        private System.Nullable<bool> permissionsDelegatedTwoFactorField;
        
        private bool permissionsDelegatedTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsDeleteActivatedContractField;
        
        private bool permissionsDeleteActivatedContractFieldSpecified;

        private System.Nullable<bool> permissionsDeleteChangeRequestField;
        
        private bool permissionsDeleteChangeRequestFieldSpecified;

        private System.Nullable<bool> permissionsDeleteCrMemoAndInvoiceField;
        
        private bool permissionsDeleteCrMemoAndInvoiceFieldSpecified;

        private System.Nullable<bool> permissionsDeleteIncidentField;
        
        private bool permissionsDeleteIncidentFieldSpecified;

        private System.Nullable<bool> permissionsDeleteProblemField;
        
        private bool permissionsDeleteProblemFieldSpecified;

        private System.Nullable<bool> permissionsDeleteSalesforceFilesField;
        
        private bool permissionsDeleteSalesforceFilesFieldSpecified;

        private System.Nullable<bool> permissionsDeleteTopicsField;
        
        private bool permissionsDeleteTopicsFieldSpecified;

        private System.Nullable<bool> permissionsDigitalLendingAdminUserField;
        
        private bool permissionsDigitalLendingAdminUserFieldSpecified;

        private System.Nullable<bool> permissionsDigitalLendingEditReadOnlyField;
        
        private bool permissionsDigitalLendingEditReadOnlyFieldSpecified;

        private System.Nullable<bool> permissionsDigitalLendingUserField;
        
        private bool permissionsDigitalLendingUserFieldSpecified;

        private System.Nullable<bool> permissionsDigitalLendingWorkbenchField;
        
        private bool permissionsDigitalLendingWorkbenchFieldSpecified;

        private System.Nullable<bool> permissionsDistributeFromPersWkspField;
        
        private bool permissionsDistributeFromPersWkspFieldSpecified;

        private System.Nullable<bool> permissionsDownloadMaliciousFilesField;
        
        private bool permissionsDownloadMaliciousFilesFieldSpecified;

        private System.Nullable<bool> permissionsDownloadPackageVersionZipsField;
        
        private bool permissionsDownloadPackageVersionZipsFieldSpecified;

        private System.Nullable<bool> permissionsEditActivatedOrdersField;
        
        private bool permissionsEditActivatedOrdersFieldSpecified;

        private System.Nullable<bool> permissionsEditBillingInfoField;
        
        private bool permissionsEditBillingInfoFieldSpecified;

        private System.Nullable<bool> permissionsEditBrandTemplatesField;
        
        private bool permissionsEditBrandTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditCaseCommentsField;
        
        private bool permissionsEditCaseCommentsFieldSpecified;

        private System.Nullable<bool> permissionsEditEventField;
        
        private bool permissionsEditEventFieldSpecified;

        private System.Nullable<bool> permissionsEditHtmlTemplatesField;
        
        private bool permissionsEditHtmlTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditMyDashboardsField;
        
        private bool permissionsEditMyDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsEditMyReportsField;
        
        private bool permissionsEditMyReportsFieldSpecified;

        private System.Nullable<bool> permissionsEditOppLineItemUnitPriceField;
        
        private bool permissionsEditOppLineItemUnitPriceFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicDocumentsField;
        
        private bool permissionsEditPublicDocumentsFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicFiltersField;
        
        private bool permissionsEditPublicFiltersFieldSpecified;

        private System.Nullable<bool> permissionsEditPublicTemplatesField;
        
        private bool permissionsEditPublicTemplatesFieldSpecified;

        private System.Nullable<bool> permissionsEditReadonlyFieldsField;
        
        private bool permissionsEditReadonlyFieldsFieldSpecified;

        private System.Nullable<bool> permissionsEditTaskField;
        
        private bool permissionsEditTaskFieldSpecified;

        private System.Nullable<bool> permissionsEditTopicsField;
        
        private bool permissionsEditTopicsFieldSpecified;

        private System.Nullable<bool> permissionsEmailAdministrationField;
        
        private bool permissionsEmailAdministrationFieldSpecified;

        private System.Nullable<bool> permissionsEmailMassField;
        
        private bool permissionsEmailMassFieldSpecified;

        private System.Nullable<bool> permissionsEmailSingleField;
        
        private bool permissionsEmailSingleFieldSpecified;

        private System.Nullable<bool> permissionsEmailTemplateManagementField;
        
        private bool permissionsEmailTemplateManagementFieldSpecified;

        private System.Nullable<bool> permissionsEmployeeExperienceField;
        
        private bool permissionsEmployeeExperienceFieldSpecified;

        private System.Nullable<bool> permissionsEnableBCTransactionPollingField;
        
        private bool permissionsEnableBCTransactionPollingFieldSpecified;

        private System.Nullable<bool> permissionsEnableCommunityAppLauncherField;
        
        private bool permissionsEnableCommunityAppLauncherFieldSpecified;

        private System.Nullable<bool> permissionsEnableIPFSUploadField;
        
        private bool permissionsEnableIPFSUploadFieldSpecified;

        private System.Nullable<bool> permissionsEnableNotificationsField;
        
        private bool permissionsEnableNotificationsFieldSpecified;

        private System.Nullable<bool> permissionsEngagementConfigUserField;
        
        private bool permissionsEngagementConfigUserFieldSpecified;

        private System.Nullable<bool> permissionsEnhancedSalesMobileExpField;
        
        private bool permissionsEnhancedSalesMobileExpFieldSpecified;

        private System.Nullable<bool> permissionsExportReportField;
        
        private bool permissionsExportReportFieldSpecified;

        private System.Nullable<bool> permissionsExternalClientAppAdminField;
        
        private bool permissionsExternalClientAppAdminFieldSpecified;

        private System.Nullable<bool> permissionsExternalClientAppDeveloperField;
        
        private bool permissionsExternalClientAppDeveloperFieldSpecified;

        private System.Nullable<bool> permissionsExternalClientAppViewerField;
        
        private bool permissionsExternalClientAppViewerFieldSpecified;

        private System.Nullable<bool> permissionsFSCArcGraphCommunityUserField;
        
        private bool permissionsFSCArcGraphCommunityUserFieldSpecified;

        private System.Nullable<bool> permissionsFSCComprehensiveUserAccessField;
        
        private bool permissionsFSCComprehensiveUserAccessFieldSpecified;

        private System.Nullable<bool> permissionsFeedPinningField;
        
        private bool permissionsFeedPinningFieldSpecified;

        private System.Nullable<bool> permissionsFlowUFLRequiredField;
        
        private bool permissionsFlowUFLRequiredFieldSpecified;

        private System.Nullable<bool> permissionsForceTwoFactorField;
        
        private bool permissionsForceTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsFreezeUsersField;
        
        private bool permissionsFreezeUsersFieldSpecified;

        private System.Nullable<bool> permissionsGiveRecognitionBadgeField;
        
        private bool permissionsGiveRecognitionBadgeFieldSpecified;

        private System.Nullable<bool> permissionsGovernNetworksField;
        
        private bool permissionsGovernNetworksFieldSpecified;

        private System.Nullable<bool> permissionsGrantOutboundBundlingField;
        
        private bool permissionsGrantOutboundBundlingFieldSpecified;

        private System.Nullable<bool> permissionsHasUnlimitedNBAExecutionsField;
        
        private bool permissionsHasUnlimitedNBAExecutionsFieldSpecified;

        private System.Nullable<bool> permissionsHeadlessCMSAccessField;
        
        private bool permissionsHeadlessCMSAccessFieldSpecified;

        private System.Nullable<bool> permissionsHeadlessPublishNudgesField;
        
        private bool permissionsHeadlessPublishNudgesFieldSpecified;

        private System.Nullable<bool> permissionsHideReadByListField;
        
        private bool permissionsHideReadByListFieldSpecified;

        private System.Nullable<bool> permissionsIdentityConnectField;
        
        private bool permissionsIdentityConnectFieldSpecified;

        private System.Nullable<bool> permissionsIdentityEnabledField;
        
        private bool permissionsIdentityEnabledFieldSpecified;

        private System.Nullable<bool> permissionsImportCustomObjectsField;
        
        private bool permissionsImportCustomObjectsFieldSpecified;

        private System.Nullable<bool> permissionsImportLeadsField;
        
        private bool permissionsImportLeadsFieldSpecified;

        private System.Nullable<bool> permissionsImportPersonalField;
        
        private bool permissionsImportPersonalFieldSpecified;

        private System.Nullable<bool> permissionsInboundMigrationToolsUserField;
        
        private bool permissionsInboundMigrationToolsUserFieldSpecified;

        private System.Nullable<bool> permissionsInstallPackagingField;
        
        private bool permissionsInstallPackagingFieldSpecified;

        private System.Nullable<bool> permissionsIntegrationIntelligenceUserField;
        
        private bool permissionsIntegrationIntelligenceUserFieldSpecified;

        private System.Nullable<bool> permissionsIntelligentDocumentProcessingField;
        
        private bool permissionsIntelligentDocumentProcessingFieldSpecified;

        private System.Nullable<bool> permissionsIsotopeAccessField;
        
        private bool permissionsIsotopeAccessFieldSpecified;

        private System.Nullable<bool> permissionsIsotopeCToCUserField;
        
        private bool permissionsIsotopeCToCUserFieldSpecified;

        private System.Nullable<bool> permissionsIsotopeLEXField;
        
        private bool permissionsIsotopeLEXFieldSpecified;

        private System.Nullable<bool> permissionsLMEndMessagingSessionUserPermField;
        
        private bool permissionsLMEndMessagingSessionUserPermFieldSpecified;

        private System.Nullable<bool> permissionsLMOutboundMessagingUserPermField;
        
        private bool permissionsLMOutboundMessagingUserPermFieldSpecified;

        private System.Nullable<bool> permissionsLeadInspectorUserField;
        
        private bool permissionsLeadInspectorUserFieldSpecified;

        private System.Nullable<bool> permissionsLearningManagerField;
        
        private bool permissionsLearningManagerFieldSpecified;

        private System.Nullable<bool> permissionsLightningConsoleAllowedForUserField;
        
        private bool permissionsLightningConsoleAllowedForUserFieldSpecified;

        private System.Nullable<bool> permissionsLightningExperienceUserField;
        
        private bool permissionsLightningExperienceUserFieldSpecified;

        private System.Nullable<bool> permissionsListEmailSendField;
        
        private bool permissionsListEmailSendFieldSpecified;

        private System.Nullable<bool> permissionsLobbyManagementUserAccessField;
        
        private bool permissionsLobbyManagementUserAccessFieldSpecified;

        private System.Nullable<bool> permissionsLtngPromoReserved01UserPermField;
        
        private bool permissionsLtngPromoReserved01UserPermFieldSpecified;

        private System.Nullable<bool> permissionsMCPMetadataApiField;
        
        private bool permissionsMCPMetadataApiFieldSpecified;

        private System.Nullable<bool> permissionsManageAccessPoliciesField;
        
        private bool permissionsManageAccessPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsManageAgentforceServiceAgentField;
        
        private bool permissionsManageAgentforceServiceAgentFieldSpecified;

        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;
        
        private bool permissionsManageAnalyticSnapshotsFieldSpecified;

        private System.Nullable<bool> permissionsManageApiNamedQueriesField;
        
        private bool permissionsManageApiNamedQueriesFieldSpecified;

        private System.Nullable<bool> permissionsManageAuthProvidersField;
        
        private bool permissionsManageAuthProvidersFieldSpecified;

        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;
        
        private bool permissionsManageBusinessHourHolidaysFieldSpecified;

        private System.Nullable<bool> permissionsManageC360AConnectionsField;
        
        private bool permissionsManageC360AConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageCMSField;
        
        private bool permissionsManageCMSFieldSpecified;

        private System.Nullable<bool> permissionsManageCallCentersField;
        
        private bool permissionsManageCallCentersFieldSpecified;

        private System.Nullable<bool> permissionsManageCasesField;
        
        private bool permissionsManageCasesFieldSpecified;

        private System.Nullable<bool> permissionsManageCategoriesField;
        
        private bool permissionsManageCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsManageCdpMlModelsField;
        
        private bool permissionsManageCdpMlModelsFieldSpecified;

        private System.Nullable<bool> permissionsManageCertificatesField;
        
        private bool permissionsManageCertificatesFieldSpecified;

        private System.Nullable<bool> permissionsManageCertificatesExpirationField;
        
        private bool permissionsManageCertificatesExpirationFieldSpecified;

        private System.Nullable<bool> permissionsManageChatterMessagesField;
        
        private bool permissionsManageChatterMessagesFieldSpecified;

        private System.Nullable<bool> permissionsManageContentPermissionsField;
        
        private bool permissionsManageContentPermissionsFieldSpecified;

        private System.Nullable<bool> permissionsManageContentPropertiesField;
        
        private bool permissionsManageContentPropertiesFieldSpecified;

        private System.Nullable<bool> permissionsManageContentTaxonomyField;
        
        private bool permissionsManageContentTaxonomyFieldSpecified;

        private System.Nullable<bool> permissionsManageContentTypesField;
        
        private bool permissionsManageContentTypesFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomDomainsField;
        
        private bool permissionsManageCustomDomainsFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomPermissionsField;
        
        private bool permissionsManageCustomPermissionsFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomReportTypesField;
        
        private bool permissionsManageCustomReportTypesFieldSpecified;

        private System.Nullable<bool> permissionsManageCustomerDataOptOutField;
        
        private bool permissionsManageCustomerDataOptOutFieldSpecified;

        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;
        
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;

        private System.Nullable<bool> permissionsManageDataAnalyticsGroupsField;
        
        private bool permissionsManageDataAnalyticsGroupsFieldSpecified;

        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;

        private System.Nullable<bool> permissionsManageDataspaceScopeField;
        
        private bool permissionsManageDataspaceScopeFieldSpecified;

        private System.Nullable<bool> permissionsManageDevSandboxesField;
        
        private bool permissionsManageDevSandboxesFieldSpecified;

        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;

        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;

        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageFilesAndAttachmentsField;
        
        private bool permissionsManageFilesAndAttachmentsFieldSpecified;

        private System.Nullable<bool> permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;

        private System.Nullable<bool> permissionsManageHerokuAppLinkField;
        
        private bool permissionsManageHerokuAppLinkFieldSpecified;

        private System.Nullable<bool> permissionsManageHubConnectionsField;
        
        private bool permissionsManageHubConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageIntegrationConnectionsField;
        
        private bool permissionsManageIntegrationConnectionsFieldSpecified;

        private System.Nullable<bool> permissionsManageIntegrationPortalsField;
        
        private bool permissionsManageIntegrationPortalsFieldSpecified;

        private System.Nullable<bool> permissionsManageInteractionField;
        
        private bool permissionsManageInteractionFieldSpecified;

        private System.Nullable<bool> permissionsManageInternalUsersField;
        
        private bool permissionsManageInternalUsersFieldSpecified;

        private System.Nullable<bool> permissionsManageIpAddressesField;
        
        private bool permissionsManageIpAddressesFieldSpecified;

        private System.Nullable<bool> permissionsManageLeadsField;
        
        private bool permissionsManageLeadsFieldSpecified;

        private System.Nullable<bool> permissionsManageLearningReportingField;
        
        private bool permissionsManageLearningReportingFieldSpecified;

        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;
        
        private bool permissionsManageLoginAccessPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsManageMaliciousFilesField;
        
        private bool permissionsManageMaliciousFilesFieldSpecified;

        private System.Nullable<bool> permissionsManageMobileField;
        
        private bool permissionsManageMobileFieldSpecified;

        private System.Nullable<bool> permissionsManageMobileAppSecurityField;
        
        private bool permissionsManageMobileAppSecurityFieldSpecified;

        private System.Nullable<bool> permissionsManageNamedCredentialsField;
        
        private bool permissionsManageNamedCredentialsFieldSpecified;

        private System.Nullable<bool> permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;

        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;

        private System.Nullable<bool> permissionsManageOrchestrationRunsField;
        
        private bool permissionsManageOrchestrationRunsFieldSpecified;

        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        private bool permissionsManagePasswordPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;
        
        private bool permissionsManageProfilesPermissionsetsFieldSpecified;

        private System.Nullable<bool> permissionsManagePropositionsField;
        
        private bool permissionsManagePropositionsFieldSpecified;

        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;
        
        private bool permissionsManagePvtRptsAndDashbdsFieldSpecified;

        private System.Nullable<bool> permissionsManageRecommendationStrategiesField;
        
        private bool permissionsManageRecommendationStrategiesFieldSpecified;

        private System.Nullable<bool> permissionsManageReleaseUpdatesField;
        
        private bool permissionsManageReleaseUpdatesFieldSpecified;

        private System.Nullable<bool> permissionsManageRemoteAccessField;
        
        private bool permissionsManageRemoteAccessFieldSpecified;

        private System.Nullable<bool> permissionsManageReportsInPubFoldersField;
        
        private bool permissionsManageReportsInPubFoldersFieldSpecified;

        private System.Nullable<bool> permissionsManageRolesField;
        
        private bool permissionsManageRolesFieldSpecified;

        private System.Nullable<bool> permissionsManageSandboxesField;
        
        private bool permissionsManageSandboxesFieldSpecified;

        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;
        
        private bool permissionsManageSessionPermissionSetsFieldSpecified;

        private System.Nullable<bool> permissionsManageSharedListViewsField;
        
        private bool permissionsManageSharedListViewsFieldSpecified;

        private System.Nullable<bool> permissionsManageSharingField;
        
        private bool permissionsManageSharingFieldSpecified;

        private System.Nullable<bool> permissionsManageSolutionsField;
        
        private bool permissionsManageSolutionsFieldSpecified;

        private System.Nullable<bool> permissionsManageSubscriptionsField;
        
        private bool permissionsManageSubscriptionsFieldSpecified;

        private System.Nullable<bool> permissionsManageSurveysField;
        
        private bool permissionsManageSurveysFieldSpecified;

        private System.Nullable<bool> permissionsManageSvcCatalogField;
        
        private bool permissionsManageSvcCatalogFieldSpecified;

        private System.Nullable<bool> permissionsManageSynonymsField;
        
        private bool permissionsManageSynonymsFieldSpecified;

        private System.Nullable<bool> permissionsManageTranslationField;
        
        private bool permissionsManageTranslationFieldSpecified;

        private System.Nullable<bool> permissionsManageTrustMeasuresField;
        
        private bool permissionsManageTrustMeasuresFieldSpecified;

        private System.Nullable<bool> permissionsManageTwoFactorField;
        
        private bool permissionsManageTwoFactorFieldSpecified;

        private System.Nullable<bool> permissionsManageUnlistedGroupsField;
        
        private bool permissionsManageUnlistedGroupsFieldSpecified;

        private System.Nullable<bool> permissionsManageUsersField;
        
        private bool permissionsManageUsersFieldSpecified;

        private System.Nullable<bool> permissionsMarketingExpertSystemField;
        
        private bool permissionsMarketingExpertSystemFieldSpecified;

        private System.Nullable<bool> permissionsMassInlineEditField;
        
        private bool permissionsMassInlineEditFieldSpecified;

        private System.Nullable<bool> permissionsMeetingEngagementUserField;
        
        private bool permissionsMeetingEngagementUserFieldSpecified;

        private System.Nullable<bool> permissionsMergeTopicsField;
        
        private bool permissionsMergeTopicsFieldSpecified;

        private System.Nullable<bool> permissionsMetadataStudioUserField;
        
        private bool permissionsMetadataStudioUserFieldSpecified;

        private System.Nullable<bool> permissionsMicrobatchingField;
        
        private bool permissionsMicrobatchingFieldSpecified;

        private System.Nullable<bool> permissionsMngBenVerfForAssistiveAgntField;
        
        private bool permissionsMngBenVerfForAssistiveAgntFieldSpecified;

        private System.Nullable<bool> permissionsMobileAppSecurityField;
        
        private bool permissionsMobileAppSecurityFieldSpecified;

        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkFeedsField;
        
        private bool permissionsModerateNetworkFeedsFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkFilesField;
        
        private bool permissionsModerateNetworkFilesFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkMessagesField;
        
        private bool permissionsModerateNetworkMessagesFieldSpecified;

        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;

        private System.Nullable<bool> permissionsModifyAccessAllowPoliciesField;
        
        private bool permissionsModifyAccessAllowPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsModifyAccessDenyPoliciesField;
        
        private bool permissionsModifyAccessDenyPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsModifyAllDataField;
        
        private bool permissionsModifyAllDataFieldSpecified;

        private System.Nullable<bool> permissionsModifyAllPolicyCenterPoliciesField;
        
        private bool permissionsModifyAllPolicyCenterPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsModifyDataClassificationField;
        
        private bool permissionsModifyDataClassificationFieldSpecified;

        private System.Nullable<bool> permissionsModifyMetadataField;
        
        private bool permissionsModifyMetadataFieldSpecified;

        private System.Nullable<bool> permissionsMonitorLoginHistoryField;
        
        private bool permissionsMonitorLoginHistoryFieldSpecified;

        private System.Nullable<bool> permissionsNativeWebviewScrollingField;
        
        private bool permissionsNativeWebviewScrollingFieldSpecified;

        private System.Nullable<bool> permissionsNewReportBuilderField;
        
        private bool permissionsNewReportBuilderFieldSpecified;

        private System.Nullable<bool> permissionsOrgPerformanceAccessField;
        
        private bool permissionsOrgPerformanceAccessFieldSpecified;

        private System.Nullable<bool> permissionsOutboundMigrationToolsUserField;
        
        private bool permissionsOutboundMigrationToolsUserFieldSpecified;

        private System.Nullable<bool> permissionsPackaging2Field;
        
        private bool permissionsPackaging2FieldSpecified;

        private System.Nullable<bool> permissionsPackaging2DeleteField;
        
        private bool permissionsPackaging2DeleteFieldSpecified;

        private System.Nullable<bool> permissionsPackaging2PromoteVersionField;
        
        private bool permissionsPackaging2PromoteVersionFieldSpecified;

        private System.Nullable<bool> permissionsPasswordNeverExpiresField;
        
        private bool permissionsPasswordNeverExpiresFieldSpecified;

        private System.Nullable<bool> permissionsPerformanceAnalysisAccessField;
        
        private bool permissionsPerformanceAnalysisAccessFieldSpecified;

        private System.Nullable<bool> permissionsPersonalizationDecisioningUserField;
        
        private bool permissionsPersonalizationDecisioningUserFieldSpecified;

        private System.Nullable<bool> permissionsPersonalizationIntelUserField;
        
        private bool permissionsPersonalizationIntelUserFieldSpecified;

        private System.Nullable<bool> permissionsPersonalizationPlatformField;
        
        private bool permissionsPersonalizationPlatformFieldSpecified;

        private System.Nullable<bool> permissionsPersonalizedFinanceUserAccessField;
        
        private bool permissionsPersonalizedFinanceUserAccessFieldSpecified;

        private System.Nullable<bool> permissionsPreventClassicExperienceField;
        
        private bool permissionsPreventClassicExperienceFieldSpecified;

        private System.Nullable<bool> permissionsPrismBackofficeUserField;
        
        private bool permissionsPrismBackofficeUserFieldSpecified;

        private System.Nullable<bool> permissionsPrismPlaygroundUserField;
        
        private bool permissionsPrismPlaygroundUserFieldSpecified;

        private System.Nullable<bool> permissionsPrivacyDataAccessField;
        
        private bool permissionsPrivacyDataAccessFieldSpecified;

        private System.Nullable<bool> permissionsPrmExtIntPrtnrAdminUserField;
        
        private bool permissionsPrmExtIntPrtnrAdminUserFieldSpecified;

        private System.Nullable<bool> permissionsProposeMajorIncidentsField;
        
        private bool permissionsProposeMajorIncidentsFieldSpecified;

        private System.Nullable<bool> permissionsPublishPackagingField;
        
        private bool permissionsPublishPackagingFieldSpecified;

        private System.Nullable<bool> permissionsQrCodeGeneratorMobilePublisherPlaygroundField;
        
        private bool permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;

        private System.Nullable<bool> permissionsQueryAllFilesField;
        
        private bool permissionsQueryAllFilesFieldSpecified;

        private System.Nullable<bool> permissionsQueryNonVetoedFilesField;
        
        private bool permissionsQueryNonVetoedFilesFieldSpecified;

        private System.Nullable<bool> permissionsQuipMetricsAccessField;
        
        private bool permissionsQuipMetricsAccessFieldSpecified;

        private System.Nullable<bool> permissionsQuipUserEngagementMetricsField;
        
        private bool permissionsQuipUserEngagementMetricsFieldSpecified;

        private System.Nullable<bool> permissionsReadConfigurationItemInformationField;
        
        private bool permissionsReadConfigurationItemInformationFieldSpecified;

        private System.Nullable<bool> permissionsReassignOrchestrationWorkItemsField;
        
        private bool permissionsReassignOrchestrationWorkItemsFieldSpecified;

        private System.Nullable<bool> permissionsRecordVisibilityAPIField;
        
        private bool permissionsRecordVisibilityAPIFieldSpecified;

        private System.Nullable<bool> permissionsRegrelloUserField;
        
        private bool permissionsRegrelloUserFieldSpecified;

        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;
        
        private bool permissionsRemoveDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> permissionsReopenProblemsField;
        
        private bool permissionsReopenProblemsFieldSpecified;

        private System.Nullable<bool> permissionsResetPasswordsField;
        
        private bool permissionsResetPasswordsFieldSpecified;

        private System.Nullable<bool> permissionsResolveChgRqstAssocField;
        
        private bool permissionsResolveChgRqstAssocFieldSpecified;

        private System.Nullable<bool> permissionsResolveIncAssocField;
        
        private bool permissionsResolveIncAssocFieldSpecified;

        private System.Nullable<bool> permissionsResolveProbAssocField;
        
        private bool permissionsResolveProbAssocFieldSpecified;

        private System.Nullable<bool> permissionsRunCatalogItemsOnBehalfOfField;
        
        private bool permissionsRunCatalogItemsOnBehalfOfFieldSpecified;

        private System.Nullable<bool> permissionsRunFlowField;
        
        private bool permissionsRunFlowFieldSpecified;

        private System.Nullable<bool> permissionsRunReportsField;
        
        private bool permissionsRunReportsFieldSpecified;

        private System.Nullable<bool> permissionsSalesActionPlansUserAccessField;
        
        private bool permissionsSalesActionPlansUserAccessFieldSpecified;

        private System.Nullable<bool> permissionsSalesConsoleField;
        
        private bool permissionsSalesConsoleFieldSpecified;

        private System.Nullable<bool> permissionsSalesInsightsUserField;
        
        private bool permissionsSalesInsightsUserFieldSpecified;

        private System.Nullable<bool> permissionsSalesforceForecastingUserField;
        
        private bool permissionsSalesforceForecastingUserFieldSpecified;

        private System.Nullable<bool> permissionsSalesforceIQInboxField;
        
        private bool permissionsSalesforceIQInboxFieldSpecified;

        private System.Nullable<bool> permissionsSalesforceIQInternalField;
        
        private bool permissionsSalesforceIQInternalFieldSpecified;

        private System.Nullable<bool> permissionsSandboxTestingInCommunityAppField;
        
        private bool permissionsSandboxTestingInCommunityAppFieldSpecified;

        private System.Nullable<bool> permissionsScheduleJobField;
        
        private bool permissionsScheduleJobFieldSpecified;

        private System.Nullable<bool> permissionsScheduleReportsField;
        
        private bool permissionsScheduleReportsFieldSpecified;

        private System.Nullable<bool> permissionsSegmentIntelligenceUserField;
        
        private bool permissionsSegmentIntelligenceUserFieldSpecified;

        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;
        
        private bool permissionsSelectFilesFromSalesforceFieldSpecified;

        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;
        
        private bool permissionsSendAnnouncementEmailsFieldSpecified;

        private System.Nullable<bool> permissionsSendCustomNotificationsField;
        
        private bool permissionsSendCustomNotificationsFieldSpecified;

        private System.Nullable<bool> permissionsSendSitRequestsField;
        
        private bool permissionsSendSitRequestsFieldSpecified;

        private System.Nullable<bool> permissionsServiceECIUserField;
        
        private bool permissionsServiceECIUserFieldSpecified;

        private System.Nullable<bool> permissionsShareFilesWithNetworksField;
        
        private bool permissionsShareFilesWithNetworksFieldSpecified;

        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;
        
        private bool permissionsShowCompanyNameAsUserBadgeFieldSpecified;

        private System.Nullable<bool> permissionsSimpleCsvDataImportUserField;
        
        private bool permissionsSimpleCsvDataImportUserFieldSpecified;

        private System.Nullable<bool> permissionsSkipIdentityConfirmationField;
        
        private bool permissionsSkipIdentityConfirmationFieldSpecified;

        private System.Nullable<bool> permissionsSlackFromTableauField;
        
        private bool permissionsSlackFromTableauFieldSpecified;

        private System.Nullable<bool> permissionsSolutionImportField;
        
        private bool permissionsSolutionImportFieldSpecified;

        private System.Nullable<bool> permissionsStageManagementDesignUserField;
        
        private bool permissionsStageManagementDesignUserFieldSpecified;

        private System.Nullable<bool> permissionsStdAutomaticActivityCaptureField;
        
        private bool permissionsStdAutomaticActivityCaptureFieldSpecified;

        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;
        
        private bool permissionsSubmitMacrosAllowedFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeDashboardRolesGrpsField;
        
        private bool permissionsSubscribeDashboardRolesGrpsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;
        
        private bool permissionsSubscribeDashboardToOtherUsersFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportRolesGrpsField;
        
        private bool permissionsSubscribeReportRolesGrpsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;
        
        private bool permissionsSubscribeReportToOtherUsersFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;
        
        private bool permissionsSubscribeReportsRunAsUserFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;
        
        private bool permissionsSubscribeToLightningDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;
        
        private bool permissionsSubscribeToLightningReportsFieldSpecified;

        private System.Nullable<bool> permissionsTableauCreateDashboardField;
        
        private bool permissionsTableauCreateDashboardFieldSpecified;

        private System.Nullable<bool> permissionsTableauCreateVisualizationField;
        
        private bool permissionsTableauCreateVisualizationFieldSpecified;

        private System.Nullable<bool> permissionsTableauCreateWorkspaceField;
        
        private bool permissionsTableauCreateWorkspaceFieldSpecified;

        private System.Nullable<bool> permissionsTableauShareSnapshotField;
        
        private bool permissionsTableauShareSnapshotFieldSpecified;

        private System.Nullable<bool> permissionsTableauViewDashboardField;
        
        private bool permissionsTableauViewDashboardFieldSpecified;

        private System.Nullable<bool> permissionsTableauViewVisualizationField;
        
        private bool permissionsTableauViewVisualizationFieldSpecified;

        private System.Nullable<bool> permissionsTableauViewWorkspaceField;
        
        private bool permissionsTableauViewWorkspaceFieldSpecified;

        private System.Nullable<bool> permissionsTerritoryOperationsField;
        
        private bool permissionsTerritoryOperationsFieldSpecified;

        private System.Nullable<bool> permissionsTraceXdsQueriesField;
        
        private bool permissionsTraceXdsQueriesFieldSpecified;

        private System.Nullable<bool> permissionsTransactionalEmailSendField;
        
        private bool permissionsTransactionalEmailSendFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyCaseField;
        
        private bool permissionsTransferAnyCaseFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyEntityField;
        
        private bool permissionsTransferAnyEntityFieldSpecified;

        private System.Nullable<bool> permissionsTransferAnyLeadField;
        
        private bool permissionsTransferAnyLeadFieldSpecified;

        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        private bool permissionsTwoFactorApiFieldSpecified;

        private System.Nullable<bool> permissionsUpdateReportTypeReferencesField;
        
        private bool permissionsUpdateReportTypeReferencesFieldSpecified;

        private System.Nullable<bool> permissionsUseAnyApiAuthField;
        
        private bool permissionsUseAnyApiAuthFieldSpecified;

        private System.Nullable<bool> permissionsUseAnyApiClientField;
        
        private bool permissionsUseAnyApiClientFieldSpecified;

        private System.Nullable<bool> permissionsUseAssistantDialogField;
        
        private bool permissionsUseAssistantDialogFieldSpecified;

        private System.Nullable<bool> permissionsUseInboxSchedulingOnBehalfOfField;
        
        private bool permissionsUseInboxSchedulingOnBehalfOfFieldSpecified;

        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;

        private System.Nullable<bool> permissionsUseQuerySuggestionsField;
        
        private bool permissionsUseQuerySuggestionsFieldSpecified;

        private System.Nullable<bool> permissionsUseRestrictedThemeField;
        
        private bool permissionsUseRestrictedThemeFieldSpecified;

        private System.Nullable<bool> permissionsUseServiceCatalogForGuestField;
        
        private bool permissionsUseServiceCatalogForGuestFieldSpecified;

        private System.Nullable<bool> permissionsUseServicePartReturnField;
        
        private bool permissionsUseServicePartReturnFieldSpecified;

        private System.Nullable<bool> permissionsUseSetupWithAgentforceField;
        
        private bool permissionsUseSetupWithAgentforceFieldSpecified;

        private System.Nullable<bool> permissionsUseSvcCatalogField;
        
        private bool permissionsUseSvcCatalogFieldSpecified;

        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;
        
        private bool permissionsUseTeamReassignWizardsFieldSpecified;

        private System.Nullable<bool> permissionsUseTeamsForEmployeeField;
        
        private bool permissionsUseTeamsForEmployeeFieldSpecified;

        private System.Nullable<bool> permissionsUseTeamsForItSrvcsField;
        
        private bool permissionsUseTeamsForItSrvcsFieldSpecified;

        private System.Nullable<bool> permissionsUseWebLinkField;
        
        private bool permissionsUseWebLinkFieldSpecified;

        private System.Nullable<bool> permissionsUserCanDeployStoreField;
        
        private bool permissionsUserCanDeployStoreFieldSpecified;

        private System.Nullable<bool> permissionsUserInteractionInsightsField;
        
        private bool permissionsUserInteractionInsightsFieldSpecified;

        private System.Nullable<bool> permissionsVideoConferenceMeetUserField;
        
        private bool permissionsVideoConferenceMeetUserFieldSpecified;

        private System.Nullable<bool> permissionsVideoConferenceTeamsUserField;
        
        private bool permissionsVideoConferenceTeamsUserFieldSpecified;

        private System.Nullable<bool> permissionsVideoConferenceZoomUserField;
        
        private bool permissionsVideoConferenceZoomUserFieldSpecified;

        private System.Nullable<bool> permissionsViewAccessPoliciesField;
        
        private bool permissionsViewAccessPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsViewAgtfrceAnlytDshbrdField;
        
        private bool permissionsViewAgtfrceAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewAllActivitiesField;
        
        private bool permissionsViewAllActivitiesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllCallsField;
        
        private bool permissionsViewAllCallsFieldSpecified;

        private System.Nullable<bool> permissionsViewAllCustomSettingsField;
        
        private bool permissionsViewAllCustomSettingsFieldSpecified;

        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;

        private System.Nullable<bool> permissionsViewAllFieldsGlobalField;
        
        private bool permissionsViewAllFieldsGlobalFieldSpecified;

        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllPolicyCenterPoliciesField;
        
        private bool permissionsViewAllPolicyCenterPoliciesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllProfilesField;
        
        private bool permissionsViewAllProfilesFieldSpecified;

        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;

        private System.Nullable<bool> permissionsViewApiNamedQueriesField;
        
        private bool permissionsViewApiNamedQueriesFieldSpecified;

        private System.Nullable<bool> permissionsViewCaseAnlytDshbrdField;
        
        private bool permissionsViewCaseAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewCaseInteractionField;
        
        private bool permissionsViewCaseInteractionFieldSpecified;

        private System.Nullable<bool> permissionsViewChangeRequestAnlytDshbrdField;
        
        private bool permissionsViewChangeRequestAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewChangeRequestDshbrdField;
        
        private bool permissionsViewChangeRequestDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewClientSecretField;
        
        private bool permissionsViewClientSecretFieldSpecified;

        private System.Nullable<bool> permissionsViewContentField;
        
        private bool permissionsViewContentFieldSpecified;

        private System.Nullable<bool> permissionsViewContentTaxonomyField;
        
        private bool permissionsViewContentTaxonomyFieldSpecified;

        private System.Nullable<bool> permissionsViewCustomerSentimentField;
        
        private bool permissionsViewCustomerSentimentFieldSpecified;

        private System.Nullable<bool> permissionsViewDataAssessmentField;
        
        private bool permissionsViewDataAssessmentFieldSpecified;

        private System.Nullable<bool> permissionsViewDataCategoriesField;
        
        private bool permissionsViewDataCategoriesFieldSpecified;

        private System.Nullable<bool> permissionsViewDeveloperNameField;
        
        private bool permissionsViewDeveloperNameFieldSpecified;

        private System.Nullable<bool> permissionsViewEncryptedDataField;
        
        private bool permissionsViewEncryptedDataFieldSpecified;

        private System.Nullable<bool> permissionsViewEventLogFilesField;
        
        private bool permissionsViewEventLogFilesFieldSpecified;

        private System.Nullable<bool> permissionsViewGlobalHeaderField;
        
        private bool permissionsViewGlobalHeaderFieldSpecified;

        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;

        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;

        private System.Nullable<bool> permissionsViewIncidentAnlytDshbrdField;
        
        private bool permissionsViewIncidentAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewIncidentFulfrDshbrdField;
        
        private bool permissionsViewIncidentFulfrDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewIncidentMgrDshbrdField;
        
        private bool permissionsViewIncidentMgrDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewItLeaderAnlytDshbrdField;
        
        private bool permissionsViewItLeaderAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewItsmConsoleAsFulfrField;
        
        private bool permissionsViewItsmConsoleAsFulfrFieldSpecified;

        private System.Nullable<bool> permissionsViewItsmConsoleHmpgField;
        
        private bool permissionsViewItsmConsoleHmpgFieldSpecified;

        private System.Nullable<bool> permissionsViewKnwlgAnlytDshbrdField;
        
        private bool permissionsViewKnwlgAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewLicenseUtilizationField;
        
        private bool permissionsViewLicenseUtilizationFieldSpecified;

        private System.Nullable<bool> permissionsViewMLModelsField;
        
        private bool permissionsViewMLModelsFieldSpecified;

        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsViewOmnichnlAnlytDshbrdField;
        
        private bool permissionsViewOmnichnlAnlytDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewOnlyEmbeddedAppUserField;
        
        private bool permissionsViewOnlyEmbeddedAppUserFieldSpecified;

        private System.Nullable<bool> permissionsViewOrchestrationsInAutomAppField;
        
        private bool permissionsViewOrchestrationsInAutomAppFieldSpecified;

        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;
        
        private bool permissionsViewPrivateStaticResourcesFieldSpecified;

        private System.Nullable<bool> permissionsViewProblemFulfrDshbrdField;
        
        private bool permissionsViewProblemFulfrDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewProblemMgrDshbrdField;
        
        private bool permissionsViewProblemMgrDshbrdFieldSpecified;

        private System.Nullable<bool> permissionsViewPublicCapstoneFoldersField;
        
        private bool permissionsViewPublicCapstoneFoldersFieldSpecified;

        private System.Nullable<bool> permissionsViewPublicDashboardsField;
        
        private bool permissionsViewPublicDashboardsFieldSpecified;

        private System.Nullable<bool> permissionsViewPublicReportsField;
        
        private bool permissionsViewPublicReportsFieldSpecified;

        private System.Nullable<bool> permissionsViewRecommendationsField;
        
        private bool permissionsViewRecommendationsFieldSpecified;

        private System.Nullable<bool> permissionsViewRestrictionAndScopingRulesField;
        
        private bool permissionsViewRestrictionAndScopingRulesFieldSpecified;

        private System.Nullable<bool> permissionsViewRolesField;
        
        private bool permissionsViewRolesFieldSpecified;

        private System.Nullable<bool> permissionsViewSecurityCommandCenterField;
        
        private bool permissionsViewSecurityCommandCenterFieldSpecified;

        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;

        private System.Nullable<bool> permissionsViewTrustMeasuresField;
        
        private bool permissionsViewTrustMeasuresFieldSpecified;

        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;

        private System.Nullable<bool> permissionsYourAccountCDAPublishEventsField;
        
        private bool permissionsYourAccountCDAPublishEventsFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
    }
}
