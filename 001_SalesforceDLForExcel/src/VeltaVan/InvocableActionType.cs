namespace VeltaVan {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum InvocableActionType {
        
        /// <remarks/>
        selfResetPassword,
        
        /// <remarks/>
        getContextualBrandInformation,
        
        /// <remarks/>
        getContextualBrandKnowledge,
        
        /// <remarks/>
        getBrandRecommendations,
        
        /// <remarks/>
        updateAiGenActionItem,
        
        /// <remarks/>
        sendSalesAgentNtfcnInSlack,
        
        /// <remarks/>
        adjustedSchedules,
        
        /// <remarks/>
        createRelaRecordsAdQuoteLine,
        
        /// <remarks/>
        getAvailableAppointmentSlots,
        
        /// <remarks/>
        getAgentContextDetails,
        
        /// <remarks/>
        enteredJourneyBuilder,
        
        /// <remarks/>
        exitedJourneyBuilder,
        
        /// <remarks/>
        metJourneyBuilderGoal,
        
        /// <remarks/>
        getUpdtTermsForPymtDueDateMod,
        
        /// <remarks/>
        getUpdtTermsForPaymentDeferral,
        
        /// <remarks/>
        createMediaProposalItem,
        
        /// <remarks/>
        getMediaProducts,
        
        /// <remarks/>
        getPicklistValues,
        
        /// <remarks/>
        getMediaProductsUseSearchCrit,
        
        /// <remarks/>
        sendInvSlotReleaseWarningNotfy,
        
        /// <remarks/>
        executeExternalAdSalesRequest,
        
        /// <remarks/>
        releaseInventorySlots,
        
        /// <remarks/>
        getPrdctForMediaChannels,
        
        /// <remarks/>
        addProductToMediaPlan,
        
        /// <remarks/>
        filterAdSpaceCreatives,
        
        /// <remarks/>
        convertJsonIntoObjectRec,
        
        /// <remarks/>
        createAssetWithActivity,
        
        /// <remarks/>
        updateAssetWithActivity,
        
        /// <remarks/>
        retrieveItamPortalSiteUrl,
        
        /// <remarks/>
        validateItAsset,
        
        /// <remarks/>
        docExtractionValidationRequest,
        
        /// <remarks/>
        createDisposalOrderLineItems,
        
        /// <remarks/>
        getSortingRulesGroundingData,
        
        /// <remarks/>
        getBoostBuryGroundingData,
        
        /// <remarks/>
        getDynamicCatGroundingData,
        
        /// <remarks/>
        apex,
        
        /// <remarks/>
        chatterPost,
        
        /// <remarks/>
        ciImpactAssociation,
        
        /// <remarks/>
        findProviders,
        
        /// <remarks/>
        findProvidersInfo,
        
        /// <remarks/>
        getWaitlistParticipant,
        
        /// <remarks/>
        getWaitlistMetadata,
        
        /// <remarks/>
        bookAppointment,
        
        /// <remarks/>
        parseEbvFhirResponse,
        
        /// <remarks/>
        contentWorkspaceEnableFolders,
        
        /// <remarks/>
        emailAlert,
        
        /// <remarks/>
        emailSimple,
        
        /// <remarks/>
        externalService,
        
        /// <remarks/>
        externalConnector,
        
        /// <remarks/>
        externalEvent,
        
        /// <remarks/>
        salesforceAPIPlatform,
        
        /// <remarks/>
        namedQuery,
        
        /// <remarks/>
        auraEnabled,
        
        /// <remarks/>
        flow,
        
        /// <remarks/>
        flowQueueStats,
        
        /// <remarks/>
        exitIndividualsFromFlow,
        
        /// <remarks/>
        agxFlow,
        
        /// <remarks/>
        metricRefresh,
        
        /// <remarks/>
        quickAction,
        
        /// <remarks/>
        submit,
        
        /// <remarks/>
        thanks,
        
        /// <remarks/>
        thunderResponse,
        
        /// <remarks/>
        createServiceReport,
        
        /// <remarks/>
        deployOrchestration,
        
        /// <remarks/>
        createResponseEventAction,
        
        /// <remarks/>
        sfdcOutputAction,
        
        /// <remarks/>
        invokeOrchOutputFlow,
        
        /// <remarks/>
        generateWorkOrders,
        
        /// <remarks/>
        deactivateSessionPermSet,
        
        /// <remarks/>
        activateSessionPermSet,
        
        /// <remarks/>
        aggregateValue,
        
        /// <remarks/>
        orchestrationTimer,
        
        /// <remarks/>
        orchestrationDebugLog,
        
        /// <remarks/>
        choosePricebook,
        
        /// <remarks/>
        component,
        
        /// <remarks/>
        lwcComponent,
        
        /// <remarks/>
        liveMessageNotification,
        
        /// <remarks/>
        scaleCacheAsyncRefresh,
        
        /// <remarks/>
        skillsBasedRouting,
        
        /// <remarks/>
        addSkillRequirements,
        
        /// <remarks/>
        addScreenPop,
        
        /// <remarks/>
        findMatchingIndividuals,
        
        /// <remarks/>
        routeWork,
        
        /// <remarks/>
        playPromptAsyncAction,
        
        /// <remarks/>
        endCallAsyncAction,
        
        /// <remarks/>
        outboundAsyncAction,
        
        /// <remarks/>
        disableRecAndTranscription,
        
        /// <remarks/>
        scvOutboundCall,
        
        /// <remarks/>
        checkAvailabilityForRouting,
        
        /// <remarks/>
        createCustomField,
        
        /// <remarks/>
        assignTrailheadBadge,
        
        /// <remarks/>
        insightFeedback,
        
        /// <remarks/>
        publishKnowledgeArticles,
        
        /// <remarks/>
        routingAddressVerification,
        
        /// <remarks/>
        assignTargetToSalesCadence,
        
        /// <remarks/>
        removeTargetFromSalesCadence,
        
        /// <remarks/>
        modifyCadenceTrackerAttributes,
        
        /// <remarks/>
        invocableApplyLeadAssignmentRules,
        
        /// <remarks/>
        pauseSalesCadenceTracker,
        
        /// <remarks/>
        resumeSalesCadenceTracker,
        
        /// <remarks/>
        changeSalesCadenceTargetAssignee,
        
        /// <remarks/>
        sendSalesCadenceEvent,
        
        /// <remarks/>
        selectTemplateForSalesCadenceStepTracker,
        
        /// <remarks/>
        assignKnowledgeArticles,
        
        /// <remarks/>
        createDraftFromOnlineKnowledgeArticle,
        
        /// <remarks/>
        archiveKnowledgeArticles,
        
        /// <remarks/>
        restoreKnowledgeArticleVersion,
        
        /// <remarks/>
        customNotificationAction,
        
        /// <remarks/>
        broadcastRenderSlackMsgPreview,
        
        /// <remarks/>
        submitDigitalFormResponse,
        
        /// <remarks/>
        contactRequestAction,
        
        /// <remarks/>
        saveAppointment,
        
        /// <remarks/>
        saveAppointmentInvitationDetails,
        
        /// <remarks/>
        createWaitlist,
        
        /// <remarks/>
        saveWaitList,
        
        /// <remarks/>
        getAvailableTime,
        
        /// <remarks/>
        saveServiceAppointmentAttendees,
        
        /// <remarks/>
        fetchAppointmentInfo,
        
        /// <remarks/>
        manageAttendee,
        
        /// <remarks/>
        scheduleAppointment,
        
        /// <remarks/>
        getAppointmentDetails,
        
        /// <remarks/>
        getServiceAppointments,
        
        /// <remarks/>
        createApptPaymentLink,
        
        /// <remarks/>
        deleteKnowledgeArticles,
        
        /// <remarks/>
        submitKnowledgeArticleForTranslation,
        
        /// <remarks/>
        trgrOnAbandonedShoppingCart,
        
        /// <remarks/>
        trgrOnPriceDrop,
        
        /// <remarks/>
        trgrOnLowInventory,
        
        /// <remarks/>
        trgrOnAbandonedBrowse,
        
        /// <remarks/>
        trgrOnAbandonedPage,
        
        /// <remarks/>
        trgrOnBackInStock,
        
        /// <remarks/>
        trgrApiTriggeredEventTest,
        
        /// <remarks/>
        cartToOrderAction,
        
        /// <remarks/>
        orderToCartAction,
        
        /// <remarks/>
        activateOrderAction,
        
        /// <remarks/>
        refreshActualsCalculation,
        
        /// <remarks/>
        cancelAppointment,
        
        /// <remarks/>
        recalculateForecast,
        
        /// <remarks/>
        getBenefitAndCalculateRebateAmount,
        
        /// <remarks/>
        upsertCustomRebatePayout,
        
        /// <remarks/>
        calculateRebateAmountAndUpsertPayout,
        
        /// <remarks/>
        processRebatesBatchCalculationJob,
        
        /// <remarks/>
        generateRebatePayoutPeriods,
        
        /// <remarks/>
        calculateAdvancedAccountForecast,
        
        /// <remarks/>
        processAccountForecasts,
        
        /// <remarks/>
        managedContentReleasePublish,
        
        /// <remarks/>
        editQuipDocument,
        
        /// <remarks/>
        attachQuipDocumentToRecord,
        
        /// <remarks/>
        createQuipDocument,
        
        /// <remarks/>
        createQuipFolder,
        
        /// <remarks/>
        addUsersToQuipDocument,
        
        /// <remarks/>
        removeUsersFromQuipDocument,
        
        /// <remarks/>
        copyQuipDocument,
        
        /// <remarks/>
        addMessageToQuipDocument,
        
        /// <remarks/>
        addQuipDocumentToFolder,
        
        /// <remarks/>
        removeQuipDocumentFromFolder,
        
        /// <remarks/>
        createQuipChat,
        
        /// <remarks/>
        addMessageToQuipChat,
        
        /// <remarks/>
        addUsersToQuipChat,
        
        /// <remarks/>
        removeUsersFromQuipChat,
        
        /// <remarks/>
        copyQuipContent,
        
        /// <remarks/>
        lockQuipDocument,
        
        /// <remarks/>
        lockQuipSection,
        
        /// <remarks/>
        quipLivePaste,
        
        /// <remarks/>
        exportQuipDocumentToPdf,
        
        /// <remarks/>
        priceCart,
        
        /// <remarks/>
        cartInitiateAsyncStep,
        
        /// <remarks/>
        cartCompleteAsyncStep,
        
        /// <remarks/>
        cancelCartAsyncOperation,
        
        /// <remarks/>
        createCart,
        
        /// <remarks/>
        addCartItem,
        
        /// <remarks/>
        getCartItems,
        
        /// <remarks/>
        updateCartItem,
        
        /// <remarks/>
        getCartPromotions,
        
        /// <remarks/>
        getB2BProductDetails,
        
        /// <remarks/>
        deleteCart,
        
        /// <remarks/>
        deleteCartItem,
        
        /// <remarks/>
        cancelFulfillmentOrderItem,
        
        /// <remarks/>
        createFulfillmentOrder,
        
        /// <remarks/>
        createInvoiceFromFulfillmentOrder,
        
        /// <remarks/>
        createFulfillmentOrders,
        
        /// <remarks/>
        createOrderPaymentSummary,
        
        /// <remarks/>
        cancelOrderItemSummariesPreview,
        
        /// <remarks/>
        cancelOrderItemSummariesSubmit,
        
        /// <remarks/>
        createCreditMemoOrderSummary,
        
        /// <remarks/>
        ensureFundsOrderSummaryAsync,
        
        /// <remarks/>
        ensureRefundsOrderSummaryAsync,
        
        /// <remarks/>
        returnOrderItemSummariesPreview,
        
        /// <remarks/>
        returnOrderItemSummariesSubmit,
        
        /// <remarks/>
        createReturnOrder,
        
        /// <remarks/>
        createOrderSummary,
        
        /// <remarks/>
        adjustOrderItemSummariesPreview,
        
        /// <remarks/>
        adjustOrderItemSummariesSubmit,
        
        /// <remarks/>
        addOrderItemSummarySubmit,
        
        /// <remarks/>
        ensurePaymentCredit,
        
        /// <remarks/>
        distributePickedQuantities,
        
        /// <remarks/>
        createOrderFromQuote,
        
        /// <remarks/>
        createOrdersFromQuote,
        
        /// <remarks/>
        preProcessSalesTransaction,
        
        /// <remarks/>
        placeSalesTransaction,
        
        /// <remarks/>
        createOrUpdateAssetFromOrder,
        
        /// <remarks/>
        createBillingScheduleFromOrderItem,
        
        /// <remarks/>
        changeFinancePeriodStatus,
        
        /// <remarks/>
        applyPayment,
        
        /// <remarks/>
        unapplyPayment,
        
        /// <remarks/>
        applyPaymentsAndCreditsByRules,
        
        /// <remarks/>
        paymentSale,
        
        /// <remarks/>
        automateRefund,
        
        /// <remarks/>
        createInvoiceFromOrder,
        
        /// <remarks/>
        createOrUpdateAssetFromOrderItem,
        
        /// <remarks/>
        createContract,
        
        /// <remarks/>
        ociTransferReservation,
        
        /// <remarks/>
        ociReleaseReservation,
        
        /// <remarks/>
        ociGetAvailability,
        
        /// <remarks/>
        ociFulfillReservation,
        
        /// <remarks/>
        ociCreateReservation,
        
        /// <remarks/>
        ociUpdateReservation,
        
        /// <remarks/>
        orderRoutingRankByAverageDistance,
        
        /// <remarks/>
        orderRoutingFindRoutesWithFewestSplits,
        
        /// <remarks/>
        orderRoutingFindRoutesWithFewestSplitsUsingOCI,
        
        /// <remarks/>
        holdFulfillmentOrderCapacity,
        
        /// <remarks/>
        releaseHeldFulfillmentOrderCapacity,
        
        /// <remarks/>
        confirmHeldFulfillmentOrderCapacity,
        
        /// <remarks/>
        getFulfillmentOrderCapacityValues,
        
        /// <remarks/>
        print,
        
        /// <remarks/>
        exportSurveyResponses,
        
        /// <remarks/>
        checkoutSessionAction,
        
        /// <remarks/>
        checkCartInventoryAction,
        
        /// <remarks/>
        calcCartTaxesAction,
        
        /// <remarks/>
        calcCartShipmentAction,
        
        /// <remarks/>
        calcCartPromotionsAction,
        
        /// <remarks/>
        sendSurveyInvitation,
        
        /// <remarks/>
        publishPardotContent,
        
        /// <remarks/>
        storeReplyRecommendationsFeedback,
        
        /// <remarks/>
        marketingEmail,
        
        /// <remarks/>
        updateCheckoutSessionStateAction,
        
        /// <remarks/>
        massUpdateAccountForecast,
        
        /// <remarks/>
        massUpdateSalesAgreement,
        
        /// <remarks/>
        buildWarrantyClaimContext,
        
        /// <remarks/>
        decisionTableAction,
        
        /// <remarks/>
        runDecisionMatrix,
        
        /// <remarks/>
        createFinancialRecords,
        
        /// <remarks/>
        createIncidentForRequestor,
        
        /// <remarks/>
        addWorkPlans,
        
        /// <remarks/>
        addWorkSteps,
        
        /// <remarks/>
        generateWorkPlans,
        
        /// <remarks/>
        deleteWorkPlans,
        
        /// <remarks/>
        pardotGetListx,
        
        /// <remarks/>
        pardotAddToListMembership,
        
        /// <remarks/>
        getTier,
        
        /// <remarks/>
        changeTier,
        
        /// <remarks/>
        changeAllTierOrNone,
        
        /// <remarks/>
        getPointsBalance,
        
        /// <remarks/>
        updateAcctMgrTarget,
        
        /// <remarks/>
        creditPoints,
        
        /// <remarks/>
        mapTraceablePtForRedemTrxn,
        
        /// <remarks/>
        transferPoints,
        
        /// <remarks/>
        createSvcRequest,
        
        /// <remarks/>
        getSvcProcessDetails,
        
        /// <remarks/>
        debitPoints,
        
        /// <remarks/>
        completeActionForSvcProcess,
        
        /// <remarks/>
        batchJobAction,
        
        /// <remarks/>
        dataProcessingEngineAction,
        
        /// <remarks/>
        adjustPointsAction,
        
        /// <remarks/>
        adjustMemberPoints,
        
        /// <remarks/>
        cancelRedemption,
        
        /// <remarks/>
        cancelAccrual,
        
        /// <remarks/>
        reinstatePoints,
        
        /// <remarks/>
        addRebateMemberList,
        
        /// <remarks/>
        saveRecommendationDecision,
        
        /// <remarks/>
        outboundMessage,
        
        /// <remarks/>
        internalTestAction,
        
        /// <remarks/>
        internalTestAsyncAction,
        
        /// <remarks/>
        internalTestConnectApiAction,
        
        /// <remarks/>
        internalTestVersionedCustomAction,
        
        /// <remarks/>
        extractDataFromDocument,
        
        /// <remarks/>
        extractDataFromDocumentAsync,
        
        /// <remarks/>
        resolveLookupRecordsForDocAi,
        
        /// <remarks/>
        getDuplicatesForDocumentAi,
        
        /// <remarks/>
        createSite,
        
        /// <remarks/>
        resolveEntitiesForDocumentAi,
        
        /// <remarks/>
        internalTestCustomAction,
        
        /// <remarks/>
        getDialerSoftphonePathSuffix,
        
        /// <remarks/>
        performMultiLevelRollups,
        
        /// <remarks/>
        rebatesProcessCSV,
        
        /// <remarks/>
        processMemberBenefitAction,
        
        /// <remarks/>
        assignMemberTierBenefits,
        
        /// <remarks/>
        dynamicSendSurveyInvitation,
        
        /// <remarks/>
        getIntelligentAccountSettingsToken,
        
        /// <remarks/>
        issueVoucher,
        
        /// <remarks/>
        setCheckoutDeliveryMethod,
        
        /// <remarks/>
        refreshDecisionTable,
        
        /// <remarks/>
        replaceAsset,
        
        /// <remarks/>
        relocateAsset,
        
        /// <remarks/>
        evaluationFlow,
        
        /// <remarks/>
        stepInteractive,
        
        /// <remarks/>
        stepBackground,
        
        /// <remarks/>
        stepZalvariaSoft,
        
        /// <remarks/>
        managedContentRoleStepInteractive,
        
        /// <remarks/>
        managedContentVariantSetLockStepBackground,
        
        /// <remarks/>
        managedContentVariantSetReadyStepBackground,
        
        /// <remarks/>
        managedContentVariantAutoPublishStepBackground,
        
        /// <remarks/>
        managedContentVariantAutoUnpublishStepBackground,
        
        /// <remarks/>
        stepApproval,
        
        /// <remarks/>
        stepAgxBackground,
        
        /// <remarks/>
        stepAgxInteractive,
        
        /// <remarks/>
        getReCustomerTasksByAccount,
        
        /// <remarks/>
        getReOrdersByAccount,
        
        /// <remarks/>
        getReAccountPerformanceData,
        
        /// <remarks/>
        getReVisitsByAccount,
        
        /// <remarks/>
        getReOrdersByVisit,
        
        /// <remarks/>
        generateKnowledgeLogData,
        
        /// <remarks/>
        submitFailedRecordsBatchJob,
        
        /// <remarks/>
        getEligibleProgramRebateTypes,
        
        /// <remarks/>
        returnReturnOrderItems,
        
        /// <remarks/>
        slackPostMessage,
        
        /// <remarks/>
        slackUpdateMessage,
        
        /// <remarks/>
        slackPinMessage,
        
        /// <remarks/>
        slackCreateChannel,
        
        /// <remarks/>
        slackInviteUsersToChannel,
        
        /// <remarks/>
        slackUserInWorkspace,
        
        /// <remarks/>
        slackCheckUsersAreConnectedToSlack,
        
        /// <remarks/>
        slackArchiveChannel,
        
        /// <remarks/>
        slackGetConversationInfo,
        
        /// <remarks/>
        slackAgentCreateCanvas,
        
        /// <remarks/>
        slackAgentUpdateCanvas,
        
        /// <remarks/>
        slackAgentSearch,
        
        /// <remarks/>
        slackAgentGetUser,
        
        /// <remarks/>
        slackAgentSendDirectMessage,
        
        /// <remarks/>
        slackAgentSummarizeChannel,
        
        /// <remarks/>
        slackAgentDynamic,
        
        /// <remarks/>
        slackAgentChannelExpertSearch,
        
        /// <remarks/>
        slackFlow,
        
        /// <remarks/>
        getLoyaltyPromotionBasedOnSalesforceCDP,
        
        /// <remarks/>
        transferMemberPointsToGroups,
        
        /// <remarks/>
        getLoyaltyPromotion,
        
        /// <remarks/>
        createServiceDocument,
        
        /// <remarks/>
        createArticleRecommendations,
        
        /// <remarks/>
        discoveryPredict,
        
        /// <remarks/>
        processProgramRebateTypeProducts,
        
        /// <remarks/>
        fetchCaseClassificationRecommendations,
        
        /// <remarks/>
        applyCaseClassificationRecommendations,
        
        /// <remarks/>
        updateProgressForCumulativePromotionUsage,
        
        /// <remarks/>
        updateAdvancedAccountForecastSetPartner,
        
        /// <remarks/>
        swarmingCollaborationToolSettings,
        
        /// <remarks/>
        getArticleSmartLinkUrl,
        
        /// <remarks/>
        performSurveySentimentAnalysis,
        
        /// <remarks/>
        pardotSlackCompletionActionNotification,
        
        /// <remarks/>
        createClosePlan,
        
        /// <remarks/>
        getProductPricing,
        
        /// <remarks/>
        findPastCollaborators,
        
        /// <remarks/>
        getDataRelatedToOpportunity,
        
        /// <remarks/>
        calculateProjectedRebateAmount,
        
        /// <remarks/>
        runProgramProcessForTransactionJournal,
        
        /// <remarks/>
        goalAchievedAction,
        
        /// <remarks/>
        buildIdentityVerification,
        
        /// <remarks/>
        getVerificationData,
        
        /// <remarks/>
        sendNotification,
        
        /// <remarks/>
        uploadBlockchainData,
        
        /// <remarks/>
        saveMemberVerificationSteps,
        
        /// <remarks/>
        limitRepetitions,
        
        /// <remarks/>
        slackSendMessageToLaunchFlow,
        
        /// <remarks/>
        manageRecurringSchedules,
        
        /// <remarks/>
        importRecordsFromCsvFile,
        
        /// <remarks/>
        authorizePayment,
        
        /// <remarks/>
        getRecordsForSearchCriteria,
        
        /// <remarks/>
        getMemberActiveSegments,
        
        /// <remarks/>
        getAvailableSwarmObject,
        
        /// <remarks/>
        runExpressionSet,
        
        /// <remarks/>
        mergeLoyaltyProgramMembership,
        
        /// <remarks/>
        unmergeLoyaltyProgramMembership,
        
        /// <remarks/>
        massUpdateAdvAccountForecast,
        
        /// <remarks/>
        runProgramProcess,
        
        /// <remarks/>
        getAssessmentResponseSummary,
        
        /// <remarks/>
        industriesSendApexAsyncRequest,
        
        /// <remarks/>
        slackJoinChannel,
        
        /// <remarks/>
        createInvoiceFromChangeOrders,
        
        /// <remarks/>
        generateInboxSchedulingLink,
        
        /// <remarks/>
        generateInboxMeetingTimes,
        
        /// <remarks/>
        confirmInboxMeetingTime,
        
        /// <remarks/>
        sendEmailMessage,
        
        /// <remarks/>
        goToCadenceStep,
        
        /// <remarks/>
        createBenefitDisbursement,
        
        /// <remarks/>
        generatePaymentInstructions,
        
        /// <remarks/>
        createCareProgramEnrolleeWorkOrderStep,
        
        /// <remarks/>
        generateTransactionJournals,
        
        /// <remarks/>
        getDataLakeObject,
        
        /// <remarks/>
        findRelevantPolicies,
        
        /// <remarks/>
        getDataModelObjectSuggestions,
        
        /// <remarks/>
        generateDataMappings,
        
        /// <remarks/>
        getDataModelObject,
        
        /// <remarks/>
        getDataModelObjectsPaginated,
        
        /// <remarks/>
        cdpJitSegment,
        
        /// <remarks/>
        runCampaign,
        
        /// <remarks/>
        cdpSendToActivation,
        
        /// <remarks/>
        cdpCreateSegmentFilter,
        
        /// <remarks/>
        dataKitDeployComponentAction,
        
        /// <remarks/>
        dataKitGetComponentAction,
        
        /// <remarks/>
        generateMemberReferralCode,
        
        /// <remarks/>
        cdpPublishSegment,
        
        /// <remarks/>
        cdpValidateSegmentMember,
        
        /// <remarks/>
        deleteCdpIdentityResolution,
        
        /// <remarks/>
        cdpCreateIdentityResolution,
        
        /// <remarks/>
        cdpUpdateIdentityResolution,
        
        /// <remarks/>
        cdpIdentityResolutionRunNow,
        
        /// <remarks/>
        cdpListCountOfDuplicateIds,
        
        /// <remarks/>
        cdpGetDuplicateIds,
        
        /// <remarks/>
        cdpRtdgStatus,
        
        /// <remarks/>
        cdpRtGetIdMap,
        
        /// <remarks/>
        getSegMemberAbsentFilters,
        
        /// <remarks/>
        cdpGetAlmTraversal,
        
        /// <remarks/>
        industriesSendExtAsyncRequest,
        
        /// <remarks/>
        getDataCategoryDetails,
        
        /// <remarks/>
        getDataCategoryGroups,
        
        /// <remarks/>
        searchKnowledgeArticles,
        
        /// <remarks/>
        knowledgeSearch,
        
        /// <remarks/>
        streamKnowledgeSearch,
        
        /// <remarks/>
        answerQuestionsWithSalesforceDocumentation,
        
        /// <remarks/>
        helpNavigationAction,
        
        /// <remarks/>
        queryDataSource,
        
        /// <remarks/>
        cdpPublishCalculatedInsight,
        
        /// <remarks/>
        getInsight,
        
        /// <remarks/>
        getInsightsList,
        
        /// <remarks/>
        deleteInsight,
        
        /// <remarks/>
        updateInsight,
        
        /// <remarks/>
        cdpRefreshDataStream,
        
        /// <remarks/>
        cdpCreateDataStream,
        
        /// <remarks/>
        cdpGetConnectorMetadata,
        
        /// <remarks/>
        cdpGetSourceSchema,
        
        /// <remarks/>
        deserializeToContextDataRep,
        
        /// <remarks/>
        cdpRunBatchTransform,
        
        /// <remarks/>
        cdpCancelDataTransform,
        
        /// <remarks/>
        cdpBatchTransformSqlToStl,
        
        /// <remarks/>
        cdpCreateDataTransforms,
        
        /// <remarks/>
        cdpActivationCreate,
        
        /// <remarks/>
        cdpActivationInputConfirmation,
        
        /// <remarks/>
        cdpProcessActivationAttributes,
        
        /// <remarks/>
        getActivateOnMembership,
        
        /// <remarks/>
        cdpRunDataTransform,
        
        /// <remarks/>
        cdpRetryDataTransform,
        
        /// <remarks/>
        cdpRefreshDataTransformStatus,
        
        /// <remarks/>
        cdpDeleteDataTransform,
        
        /// <remarks/>
        cdpUpdateDataTransform,
        
        /// <remarks/>
        cdpGetDataTransformSchedule,
        
        /// <remarks/>
        cdpUpdateDataTransformSchedule,
        
        /// <remarks/>
        cdpGetDataTransformRunHistory,
        
        /// <remarks/>
        cdpUndoTransformEditorUpdate,
        
        /// <remarks/>
        cdpRedoTransformEditorUpdate,
        
        /// <remarks/>
        cdpMlPrediction,
        
        /// <remarks/>
        cdpGetMlModelMetrics,
        
        /// <remarks/>
        cdpGetMlModelAlerts,
        
        /// <remarks/>
        cdpGetDataProfiles,
        
        /// <remarks/>
        cdpGetMlModelSuggestions,
        
        /// <remarks/>
        cdpGetMlStatisticalAnalysis,
        
        /// <remarks/>
        cdpTriggerModelTraining,
        
        /// <remarks/>
        cdpRunFeatureSelection,
        
        /// <remarks/>
        einsteinRagDetectLanguage,
        
        /// <remarks/>
        transformQueryForCase,
        
        /// <remarks/>
        transformQueryForEmail,
        
        /// <remarks/>
        transformQueryForConversation,
        
        /// <remarks/>
        getEinsteinRetrieverResults,
        
        /// <remarks/>
        cdpGetDataGraph,
        
        /// <remarks/>
        cdpGetDataGraphByLookup,
        
        /// <remarks/>
        cdpGetDataGraphMetadata,
        
        /// <remarks/>
        cdpTriggerModelPredJob,
        
        /// <remarks/>
        KnowledgeSpaceKnowledgeSearch,
        
        /// <remarks/>
        knowledgeSpaceDeepResearch,
        
        /// <remarks/>
        KnowledgeSpaceDeepResearchEdit,
        
        /// <remarks/>
        knowledgeSpaceDeepResearchShowThinking,
        
        /// <remarks/>
        KnowledgeSpaceDeepResearchCancel,
        
        /// <remarks/>
        contentLensQuerySearchIndex,
        
        /// <remarks/>
        knowledgeSpaceSummarizeContent,
        
        /// <remarks/>
        contentLensSiConfig,
        
        /// <remarks/>
        getTranscriptForConversation,
        
        /// <remarks/>
        scheduleHomeVisit,
        
        /// <remarks/>
        scheduleRecurringHomeVisit,
        
        /// <remarks/>
        createTemplateOfServiceAppt,
        
        /// <remarks/>
        rescheduleRecurringHomeVisits,
        
        /// <remarks/>
        createQuoteForHomeVisits,
        
        /// <remarks/>
        generateAssessmentEnvelopeSignature,
        
        /// <remarks/>
        sendChannelMessage,
        
        /// <remarks/>
        createInvRsvForCart,
        
        /// <remarks/>
        deleteInvRsvForCart,
        
        /// <remarks/>
        initiateTextExtraction,
        
        /// <remarks/>
        fetchActiveOcrTemplates,
        
        /// <remarks/>
        fetchExtractedText,
        
        /// <remarks/>
        createMaterialLineForSalesItem,
        
        /// <remarks/>
        generateDisambiguationLogData,
        
        /// <remarks/>
        cdpRunIdentityResolution,
        
        /// <remarks/>
        handleResourceAbsence,
        
        /// <remarks/>
        fetchRebateClaimDetails,
        
        /// <remarks/>
        transformMfgProgramForecasts,
        
        /// <remarks/>
        sampleRequestToOrder,
        
        /// <remarks/>
        getNewProductPricingInfo,
        
        /// <remarks/>
        calcPriceProtectPayoutAmt,
        
        /// <remarks/>
        processGiftEntries,
        
        /// <remarks/>
        saveCustomFieldsInGiftEntry,
        
        /// <remarks/>
        processGiftCommitment,
        
        /// <remarks/>
        pauseGiftCommitmentSchedule,
        
        /// <remarks/>
        resumeGiftCommitmentSchedule,
        
        /// <remarks/>
        closeGiftCommitment,
        
        /// <remarks/>
        manageGiftCommitment,
        
        /// <remarks/>
        syncAccountAndContactPointAddr,
        
        /// <remarks/>
        manageCustomGiftCmtSchds,
        
        /// <remarks/>
        manageGiftDefaultDesignations,
        
        /// <remarks/>
        manageRcrGiftCmtSchd,
        
        /// <remarks/>
        updateProcessedGiftEntries,
        
        /// <remarks/>
        manageFundraisingDefinitions,
        
        /// <remarks/>
        getCommitmentProcessingVersion,
        
        /// <remarks/>
        reviewUpdateVolunteerStatuses,
        
        /// <remarks/>
        updateVolunteerStatuses,
        
        /// <remarks/>
        assignEnablementProgram,
        
        /// <remarks/>
        inviteToReorderPortal,
        
        /// <remarks/>
        runRecordAggrBatchProcDef,
        
        /// <remarks/>
        sendSmsMessage,
        
        /// <remarks/>
        creaContactsFromGrpCensMembers,
        
        /// <remarks/>
        creaPersAccountsFromGrpCensMbr,
        
        /// <remarks/>
        creaUsersFromGrpCensusMembers,
        
        /// <remarks/>
        enrollMembers,
        
        /// <remarks/>
        processMemberEnrollment,
        
        /// <remarks/>
        createProducerCommissions,
        
        /// <remarks/>
        findInsurancePolicy,
        
        /// <remarks/>
        initiateAmendQuantity,
        
        /// <remarks/>
        initiateAmendment,
        
        /// <remarks/>
        initiateTransfer,
        
        /// <remarks/>
        initiateRenewal,
        
        /// <remarks/>
        initiateCancellation,
        
        /// <remarks/>
        initiateRollBackLastAction,
        
        /// <remarks/>
        getRenewableAssetsSummary,
        
        /// <remarks/>
        initiateSwap,
        
        /// <remarks/>
        initiateDowngrade,
        
        /// <remarks/>
        initiateUpgrade,
        
        /// <remarks/>
        manageGiftTrxnDesignations,
        
        /// <remarks/>
        processReceivedDocument,
        
        /// <remarks/>
        getEffAccountsForStoreUser,
        
        /// <remarks/>
        getProductRecommendations,
        
        /// <remarks/>
        b2bD2cGetOrderSummaries,
        
        /// <remarks/>
        getRecentOrders,
        
        /// <remarks/>
        getB2cProductRecommendations,
        
        /// <remarks/>
        getB2cOrderDetails,
        
        /// <remarks/>
        getB2cUserAccessToken,
        
        /// <remarks/>
        addItemToBasket,
        
        /// <remarks/>
        viewCart,
        
        /// <remarks/>
        editCart,
        
        /// <remarks/>
        applyCouponToBasket,
        
        /// <remarks/>
        generateOrderSummaryUrl,
        
        /// <remarks/>
        createBenefitDisbursementForServiceAppointment,
        
        /// <remarks/>
        getAssessments,
        
        /// <remarks/>
        getAcademicTerm,
        
        /// <remarks/>
        getIntrctnSumAndCarePlans,
        
        /// <remarks/>
        getCalcInsightsData,
        
        /// <remarks/>
        createGoal,
        
        /// <remarks/>
        renewInsurancePolicy,
        
        /// <remarks/>
        renewInsurancePolicies,
        
        /// <remarks/>
        renewMultiRootInsurancePolicy,
        
        /// <remarks/>
        enrollLearner,
        
        /// <remarks/>
        executeExprSetWithContext,
        
        /// <remarks/>
        getBatchJobIds,
        
        /// <remarks/>
        createLearnerOrder,
        
        /// <remarks/>
        getFeeDetails,
        
        /// <remarks/>
        getRestrictionsAsgnToStudent,
        
        /// <remarks/>
        assignHoldOnStudent,
        
        /// <remarks/>
        getRelatedPolicyRules,
        
        /// <remarks/>
        buildContext,
        
        /// <remarks/>
        createClmContract,
        
        /// <remarks/>
        createReport,
        
        /// <remarks/>
        checkInContractDocumentVersion,
        
        /// <remarks/>
        performContractAction,
        
        /// <remarks/>
        sendContractForESignature,
        
        /// <remarks/>
        unlockContractDocumentVersion,
        
        /// <remarks/>
        getCntntDocDtlForCntrDocVer,
        
        /// <remarks/>
        createContractDocumentVersion,
        
        /// <remarks/>
        persistContextData,
        
        /// <remarks/>
        createReferral,
        
        /// <remarks/>
        createChatSession,
        
        /// <remarks/>
        addOrderToCart,
        
        /// <remarks/>
        generateUserInputs,
        
        /// <remarks/>
        rateProducts,
        
        /// <remarks/>
        getInsuranceQuoteDetails,
        
        /// <remarks/>
        getInsuranceQuoteDetailsAi,
        
        /// <remarks/>
        getOrgCurrencyDetails,
        
        /// <remarks/>
        repriceInsuranceProduct,
        
        /// <remarks/>
        createInsuranceQuote,
        
        /// <remarks/>
        createInsuranceRating,
        
        /// <remarks/>
        getInsuranceRatingInput,
        
        /// <remarks/>
        updateInsuranceQuote,
        
        /// <remarks/>
        updateCareGapStatus,
        
        /// <remarks/>
        getPrevAsmtResponses,
        
        /// <remarks/>
        createAsmtMetadataPdf,
        
        /// <remarks/>
        getSuggestedAsmtExptDocId,
        
        /// <remarks/>
        setSuggestedAsmtExptDocId,
        
        /// <remarks/>
        sendConversationMessages,
        
        /// <remarks/>
        initiateNaturalLangProcessing,
        
        /// <remarks/>
        getRecordDetails,
        
        /// <remarks/>
        getConversationTranscripts,
        
        /// <remarks/>
        fetchBoostBuryRuleRecommendation,
        
        /// <remarks/>
        createSearchBoostBuryRule,
        
        /// <remarks/>
        captureUserFeedback,
        
        /// <remarks/>
        previewCartToExchangeOrder,
        
        /// <remarks/>
        submitCartToExchangeOrder,
        
        /// <remarks/>
        dispatchReminders,
        
        /// <remarks/>
        computeCleanEnergyApplnBen,
        
        /// <remarks/>
        createContactInBillingSystem,
        
        /// <remarks/>
        createBillAcctInBillSystem,
        
        /// <remarks/>
        updateBillAcctInBillSystem,
        
        /// <remarks/>
        getBillsOfBillingAccount,
        
        /// <remarks/>
        getBillDetails,
        
        /// <remarks/>
        createContractsInBillingSystem,
        
        /// <remarks/>
        getMeterReadingFromBillingSys,
        
        /// <remarks/>
        updateContractInBillingSystem,
        
        /// <remarks/>
        startService,
        
        /// <remarks/>
        submitMeterReads,
        
        /// <remarks/>
        identifyRecordByName,
        
        /// <remarks/>
        processReferralEvent,
        
        /// <remarks/>
        enrollAdvocateB2bReferralProm,
        
        /// <remarks/>
        processB2bReferralEvent,
        
        /// <remarks/>
        submitOrder,
        
        /// <remarks/>
        dataCloudIngestionApi,
        
        /// <remarks/>
        getPaynowWebstoreId,
        
        /// <remarks/>
        queryRecords,
        
        /// <remarks/>
        queryRecordsWithAggregate,
        
        /// <remarks/>
        setupAgentQueryRecords,
        
        /// <remarks/>
        toolingSetupAgentQueryRecords,
        
        /// <remarks/>
        searchAgent,
        
        /// <remarks/>
        registerGuestBuyer,
        
        /// <remarks/>
        identifyObject,
        
        /// <remarks/>
        scheduleGroupVisits,
        
        /// <remarks/>
        createSubscriptionRecords,
        
        /// <remarks/>
        generatePromptResponse,
        
        /// <remarks/>
        generatePromptResponseBatch,
        
        /// <remarks/>
        getRelatedList,
        
        /// <remarks/>
        getSimilarRecords,
        
        /// <remarks/>
        einsteinGenerateMessages,
        
        /// <remarks/>
        draftOrReviseEmail,
        
        /// <remarks/>
        sendMeetingRequest,
        
        /// <remarks/>
        reviewMyDay,
        
        /// <remarks/>
        getDraftOrReviseEmailPrompt,
        
        /// <remarks/>
        webSearchStream,
        
        /// <remarks/>
        constructUserProfile,
        
        /// <remarks/>
        getAgentConversationHistory,
        
        /// <remarks/>
        getUserMemories,
        
        /// <remarks/>
        manageUserMemory,
        
        /// <remarks/>
        summarizeRecord,
        
        /// <remarks/>
        agentFailureDiscovery,
        
        /// <remarks/>
        einsteinCopilotUpdateRecord,
        
        /// <remarks/>
        runSalesforcePricing,
        
        /// <remarks/>
        processFirstPaymentBilling,
        
        /// <remarks/>
        runSalesforceHeadlessPricing,
        
        /// <remarks/>
        dstrEnergyAttrCertCredits,
        
        /// <remarks/>
        getRecordFieldsAndValues,
        
        /// <remarks/>
        createCommercePromotions,
        
        /// <remarks/>
        createIntegrationPlan,
        
        /// <remarks/>
        runIntegrationPlan,
        
        /// <remarks/>
        exploreConversation,
        
        /// <remarks/>
        draftServiceEmail,
        
        /// <remarks/>
        getActivitySummary,
        
        /// <remarks/>
        generateResearchStudyBlocks,
        
        /// <remarks/>
        processCriteriaMatchingResp,
        
        /// <remarks/>
        getForecastGuidance,
        
        /// <remarks/>
        getForecastContext,
        
        /// <remarks/>
        getForecastOpportunities,
        
        /// <remarks/>
        getRecPrioData,
        
        /// <remarks/>
        sendWhatsAppMessage,
        
        /// <remarks/>
        sendRcsMessage,
        
        /// <remarks/>
        trgrOnRcsDlvrFailureEngmt,
        
        /// <remarks/>
        trgrOnRcsSubscription,
        
        /// <remarks/>
        lockRecord,
        
        /// <remarks/>
        postDraftInvoiceBatchRun,
        
        /// <remarks/>
        assignCndtToResearchStudyGroup,
        
        /// <remarks/>
        postDraftInvoice,
        
        /// <remarks/>
        voidPostedCreditMemo,
        
        /// <remarks/>
        postDraftCreditMemo,
        
        /// <remarks/>
        getConvTscpForRecord,
        
        /// <remarks/>
        recoverBillingSchedules,
        
        /// <remarks/>
        checkOutContractDocVersion,
        
        /// <remarks/>
        getContractDocumentVersions,
        
        /// <remarks/>
        updateClmContracts,
        
        /// <remarks/>
        draftAGiftProposal,
        
        /// <remarks/>
        processDataUsingGenAi,
        
        /// <remarks/>
        transformNlpActionResult,
        
        /// <remarks/>
        getSalesAgreementDetails,
        
        /// <remarks/>
        createConsent,
        
        /// <remarks/>
        exportExternalRecordShare,
        
        /// <remarks/>
        checkServiceCatalogItemEligibility,
        
        /// <remarks/>
        createCatalogItemRequest,
        
        /// <remarks/>
        answerQuestionWithReports,
        
        /// <remarks/>
        generateSdm,
        
        /// <remarks/>
        topUsedDatasets,
        
        /// <remarks/>
        createEngagementsDetailsRep,
        
        /// <remarks/>
        createBillingSchedulesFromBillingTransaction,
        
        /// <remarks/>
        createBillingSchedulesFromTrxn,
        
        /// <remarks/>
        scheduleHomeVisitsManually,
        
        /// <remarks/>
        analyticsSendDigestAsSlackMsg,
        
        /// <remarks/>
        createUpdtPromUseAcruPromTmpl,
        
        /// <remarks/>
        createUpdtPromUseEngmtTrlTmpl,
        
        /// <remarks/>
        getLoyaltyPromotions,
        
        /// <remarks/>
        getOffers,
        
        /// <remarks/>
        getMembershipDetailsSiteUser,
        
        /// <remarks/>
        generateLoyaltyPromotionEmail,
        
        /// <remarks/>
        getEligibleLoyaltyPromotions,
        
        /// <remarks/>
        getExpiringPointsWithDate,
        
        /// <remarks/>
        getPointsForNextTier,
        
        /// <remarks/>
        issueDigitalPass,
        
        /// <remarks/>
        refreshDigitalPass,
        
        /// <remarks/>
        getResourcesForMnlScheduling,
        
        /// <remarks/>
        generateAnalyticsAssetsContent,
        
        /// <remarks/>
        quoteToSA,
        
        /// <remarks/>
        convertRecord,
        
        /// <remarks/>
        getEngagements,
        
        /// <remarks/>
        createCaseForOrderCheckbook,
        
        /// <remarks/>
        getFinclAccountsForAnAcct,
        
        /// <remarks/>
        getFeeTrxnFromFinclAcct,
        
        /// <remarks/>
        createCaseForFeeReversal,
        
        /// <remarks/>
        createCaseForMngCardSettings,
        
        /// <remarks/>
        createCaseForStopCheckPayment,
        
        /// <remarks/>
        createCaseForTravelNtfcn,
        
        /// <remarks/>
        getCardSettings,
        
        /// <remarks/>
        createCaseForTransferFunds,
        
        /// <remarks/>
        api,
        
        /// <remarks/>
        getDataForGrounding,
        
        /// <remarks/>
        getChannelTypes,
        
        /// <remarks/>
        getMetrics,
        
        /// <remarks/>
        selectDataspace,
        
        /// <remarks/>
        getGoals,
        
        /// <remarks/>
        createGoals,
        
        /// <remarks/>
        getCampaignObjectives,
        
        /// <remarks/>
        getLowPerformingAds,
        
        /// <remarks/>
        pauseAds,
        
        /// <remarks/>
        getOverviewInsight,
        
        /// <remarks/>
        getAttributionInsight,
        
        /// <remarks/>
        getActivityDetails,
        
        /// <remarks/>
        getActivitiesTimeline,
        
        /// <remarks/>
        getBalancesFromFinancialAccounts,
        
        /// <remarks/>
        getFinancialTransactions,
        
        /// <remarks/>
        getCardDetailsForAccount,
        
        /// <remarks/>
        createCaseToBlockCard,
        
        /// <remarks/>
        createVisitForContextRecord,
        
        /// <remarks/>
        getFinancialAccountAddresses,
        
        /// <remarks/>
        createCaseForFinclAcctAddrUpdt,
        
        /// <remarks/>
        getAvailableCandidatesForShift,
        
        /// <remarks/>
        createResourceAbsence,
        
        /// <remarks/>
        getCustomerSignalsInsights,
        
        /// <remarks/>
        serializePreWorkBriefRecords,
        
        /// <remarks/>
        serializeRecords,
        
        /// <remarks/>
        extractHistoricalData,
        
        /// <remarks/>
        selectJourney,
        
        /// <remarks/>
        saveApexToDataExtension,
        
        /// <remarks/>
        generateBrief,
        
        /// <remarks/>
        saveBrief,
        
        /// <remarks/>
        generateCampaignFromBrief,
        
        /// <remarks/>
        saveCampaign,
        
        /// <remarks/>
        saveCampaignFlowMessages,
        
        /// <remarks/>
        getEngagementChannels,
        
        /// <remarks/>
        getBrand,
        
        /// <remarks/>
        summarizeCampaign,
        
        /// <remarks/>
        identifyBusinessUnit,
        
        /// <remarks/>
        briefPlanStepFromJson,
        
        /// <remarks/>
        getBusinessUnitIdFromBrief,
        
        /// <remarks/>
        makeCampaignConversational,
        
        /// <remarks/>
        researchRecord,
        
        /// <remarks/>
        reviewBuyingCommittee,
        
        /// <remarks/>
        getCaseInfoToSummarize,
        
        /// <remarks/>
        caseExpertFinder,
        
        /// <remarks/>
        getUsersFromEmailAddresses,
        
        /// <remarks/>
        discoverySearchAction,
        
        /// <remarks/>
        addItemAndGetCartSummaryAction,
        
        /// <remarks/>
        deleteItemAndGetCartAction,
        
        /// <remarks/>
        b2cProductSearchAction,
        
        /// <remarks/>
        commerceProductSearchAction,
        
        /// <remarks/>
        b2cProductDetailsAction,
        
        /// <remarks/>
        getB2cOrderConfirmationDetails,
        
        /// <remarks/>
        b2cTrackOrderAction,
        
        /// <remarks/>
        b2cProductFaqAction,
        
        /// <remarks/>
        b2cSiteFaqAction,
        
        /// <remarks/>
        einsteinDecidePath,
        
        /// <remarks/>
        modifyCustomReportType,
        
        /// <remarks/>
        searchCustomReportType,
        
        /// <remarks/>
        generateCustomReportTypeBasic,
        
        /// <remarks/>
        finalizeCustomReportType,
        
        /// <remarks/>
        associateRecordsWithActivity,
        
        /// <remarks/>
        getAcctOpptyFromEmailAddr,
        
        /// <remarks/>
        trgrOnOrderPlacement,
        
        /// <remarks/>
        trgrOnWebCartAbandoned,
        
        /// <remarks/>
        processWebStoreUserRgstr,
        
        /// <remarks/>
        trgrOnSmsSubscription,
        
        /// <remarks/>
        trgrOnWhatsAppSubscription,
        
        /// <remarks/>
        trgrOnEmailSubscription,
        
        /// <remarks/>
        trgrOnEmailOpenEngagement,
        
        /// <remarks/>
        trgrOnEmailLinkClickEngagement,
        
        /// <remarks/>
        trgrOnEmailBounceEngagement,
        
        /// <remarks/>
        trgrOnEmailResponseEngagement,
        
        /// <remarks/>
        trgrOnSmsLinkClickEngagement,
        
        /// <remarks/>
        trgrOnSmsDeliveryFailureEngagement,
        
        /// <remarks/>
        trgrOnSmsResponseEngagement,
        
        /// <remarks/>
        trgrOnWhatsAppResponseEngmt,
        
        /// <remarks/>
        trgrOnWhatsAppReadEngagement,
        
        /// <remarks/>
        trgrOnWhatsAppDeliveredEngagement,
        
        /// <remarks/>
        trgrOnWhatsAppLinkClickEngmt,
        
        /// <remarks/>
        trgrOnWhatsAppDlvrFailureEngmt,
        
        /// <remarks/>
        trgrOnRcsDeliveredEngagement,
        
        /// <remarks/>
        trgrOnRcsReadEngagement,
        
        /// <remarks/>
        trgrOnRcsResponseEngagement,
        
        /// <remarks/>
        publishActionableOrchSrcEvent,
        
        /// <remarks/>
        createApptListFilter,
        
        /// <remarks/>
        summarizeSchedulingIssues,
        
        /// <remarks/>
        getAppointmentsToFillGaps,
        
        /// <remarks/>
        getAppointmentsByCriteria,
        
        /// <remarks/>
        rebookNotifyForFieldService,
        
        /// <remarks/>
        assignApptForServiceResourceForFieldService,
        
        /// <remarks/>
        scheduleServiceAppointment,
        
        /// <remarks/>
        createEngagementTopic,
        
        /// <remarks/>
        getEngagementTopics,
        
        /// <remarks/>
        computeProducerSplits,
        
        /// <remarks/>
        generateInvoiceDocuments,
        
        /// <remarks/>
        generateDocument,
        
        /// <remarks/>
        saveServiceAppointment,
        
        /// <remarks/>
        generateAccountStatement,
        
        /// <remarks/>
        getAccountBalanceSummary,
        
        /// <remarks/>
        forwardToBotOrAgent,
        
        /// <remarks/>
        lookUpOrderSummary,
        
        /// <remarks/>
        formatInsightsForDisplay,
        
        /// <remarks/>
        contextDataProvider,
        
        /// <remarks/>
        prepareMeeting,
        
        /// <remarks/>
        getAssetParticipantDetails,
        
        /// <remarks/>
        recallApprovalSubmission,
        
        /// <remarks/>
        reassignApprovalWorkItem,
        
        /// <remarks/>
        reviewApprovalWorkItem,
        
        /// <remarks/>
        overrideApprovalWorkItem,
        
        /// <remarks/>
        cancelApprovalSubmission,
        
        /// <remarks/>
        getPreviousRelaRecDetails,
        
        /// <remarks/>
        getCommercePromotionTemplates,
        
        /// <remarks/>
        createCommerceCoupon,
        
        /// <remarks/>
        attachPromotionToCampaign,
        
        /// <remarks/>
        getAtRiskAccounts,
        
        /// <remarks/>
        getAccountCategoryChurn,
        
        /// <remarks/>
        listSubscriptionOptions,
        
        /// <remarks/>
        assignSubscription,
        
        /// <remarks/>
        updateProductSettings,
        
        /// <remarks/>
        getProductStatus,
        
        /// <remarks/>
        getAccountRevenueTrend,
        
        /// <remarks/>
        createProductBundle,
        
        /// <remarks/>
        getBundleStatus,
        
        /// <remarks/>
        getCustomerProfile,
        
        /// <remarks/>
        getRevenueSummary,
        
        /// <remarks/>
        getReturnsAnalysis,
        
        /// <remarks/>
        getProductTrend,
        
        /// <remarks/>
        getOrderPipeline,
        
        /// <remarks/>
        getTopPerformers,
        
        /// <remarks/>
        getDeadStockInventory,
        
        /// <remarks/>
        getSegmentPerformance,
        
        /// <remarks/>
        createProduct,
        
        /// <remarks/>
        identifyObjectByName,
        
        /// <remarks/>
        getContcLeadsFromEmailAddr,
        
        /// <remarks/>
        trgrOnFormSubmission,
        
        /// <remarks/>
        trgrOnPaymentTransaction,
        
        /// <remarks/>
        invokeRatingService,
        
        /// <remarks/>
        recordTaxTransaction,
        
        /// <remarks/>
        recordTaxReversal,
        
        /// <remarks/>
        applyCredit,
        
        /// <remarks/>
        unapplyCredit,
        
        /// <remarks/>
        createFieldGnrnPromptTmplResp,
        
        /// <remarks/>
        createInterestTag,
        
        /// <remarks/>
        validateTimesheet,
        
        /// <remarks/>
        getTimesheetSettings,
        
        /// <remarks/>
        createTsAndTse,
        
        /// <remarks/>
        editTsAndTse,
        
        /// <remarks/>
        getTimesheetFieldOptions,
        
        /// <remarks/>
        deleteTsAndTse,
        
        /// <remarks/>
        applyUserDefinedLabel,
        
        /// <remarks/>
        createAToDo,
        
        /// <remarks/>
        createLabel,
        
        /// <remarks/>
        logACall,
        
        /// <remarks/>
        recommendComponents,
        
        /// <remarks/>
        draftCaseResponse,
        
        /// <remarks/>
        findSimilarCases,
        
        /// <remarks/>
        findSimilarComplaints,
        
        /// <remarks/>
        getSrvcMgmntRecForGrndData,
        
        /// <remarks/>
        getRelevantTicketsByDesc,
        
        /// <remarks/>
        updateMajorIncidentRecord,
        
        /// <remarks/>
        generateStrongPassword,
        
        /// <remarks/>
        itServiceOtp,
        
        /// <remarks/>
        itServicePasswordReset,
        
        /// <remarks/>
        itServiceParseAgentResponse,
        
        /// <remarks/>
        associateSvcMgmntRecords,
        
        /// <remarks/>
        getMultiIncdForGrndData,
        
        /// <remarks/>
        getSvcCtlgAttributes,
        
        /// <remarks/>
        getEligSvcCtlgItems,
        
        /// <remarks/>
        getOpenApprvForUser,
        
        /// <remarks/>
        getServiceNowSvcCtlgItems,
        
        /// <remarks/>
        getRelevantUsersByNameOrEmail,
        
        /// <remarks/>
        itsmTimezoneOffset,
        
        /// <remarks/>
        itsmCreateFeedPost,
        
        /// <remarks/>
        getGrcRecRelData,
        
        /// <remarks/>
        createSvcCatalogReq,
        
        /// <remarks/>
        executeSvcCtlgItemFlow,
        
        /// <remarks/>
        summarizeEngagement,
        
        /// <remarks/>
        getProductDetails,
        
        /// <remarks/>
        findProducts,
        
        /// <remarks/>
        getRecommendedProducts,
        
        /// <remarks/>
        getProducts,
        
        /// <remarks/>
        configureAgents,
        
        /// <remarks/>
        scheduleEmail,
        
        /// <remarks/>
        getAppointmentBookingSlots,
        
        /// <remarks/>
        convertTimeZone,
        
        /// <remarks/>
        getFieldServiceObjectProperty,
        
        /// <remarks/>
        getCurrentTime,
        
        /// <remarks/>
        cdpListAvailableConnectors,
        
        /// <remarks/>
        computeConsumption,
        
        /// <remarks/>
        createConsumptionAlert,
        
        /// <remarks/>
        createLicenseUtilizationAlert,
        
        /// <remarks/>
        replenishInventoryUsingPolicy,
        
        /// <remarks/>
        getInventorySummaryData,
        
        /// <remarks/>
        getInventoryLocations,
        
        /// <remarks/>
        issueInsurancePolicy,
        
        /// <remarks/>
        issueMultiRootInsurancePolicy,
        
        /// <remarks/>
        getCommerceStorefrontContext,
        
        /// <remarks/>
        getRecordSummarizationPrompt,
        
        /// <remarks/>
        findSimilarInteractions,
        
        /// <remarks/>
        summarizeProductReviews,
        
        /// <remarks/>
        getActiveApplicationReviewerIds,
        
        /// <remarks/>
        dataModelSMEGenerateRequirementSection,
        
        /// <remarks/>
        dataModelSMEGenerateDesignSection,
        
        /// <remarks/>
        dataModelSMEGenerateBacklogSection,
        
        /// <remarks/>
        dataModelSMECreateCustomMetadata,
        
        /// <remarks/>
        getAgentContext,
        
        /// <remarks/>
        customAppSMEGenerateDesignSection,
        
        /// <remarks/>
        customAppSMEGenerateBacklogSection,
        
        /// <remarks/>
        customAppSMEExecutePlan,
        
        /// <remarks/>
        customAppSMEGenerate,
        
        /// <remarks/>
        customAppSMEDeploy,
        
        /// <remarks/>
        submitSalesTransaction,
        
        /// <remarks/>
        decomposeSalesTransaction,
        
        /// <remarks/>
        orchestrateSalesTransaction,
        
        /// <remarks/>
        orchestrateTransaction,
        
        /// <remarks/>
        convertProspect,
        
        /// <remarks/>
        getUserDataFromJsonString,
        
        /// <remarks/>
        evalCmplVldProcedureAsync,
        
        /// <remarks/>
        evalCmplValidationProcedure,
        
        /// <remarks/>
        retrieveCmplAsyncEvalJobDtl,
        
        /// <remarks/>
        createRegIngestedDataAsync,
        
        /// <remarks/>
        generateUserData,
        
        /// <remarks/>
        processConsumptionOverages,
        
        /// <remarks/>
        analyzeSemanticData,
        
        /// <remarks/>
        summarizeDashboard,
        
        /// <remarks/>
        summarizeCrmaDashboard,
        
        /// <remarks/>
        crmaDashboardQa,
        
        /// <remarks/>
        createUpdateVisualization,
        
        /// <remarks/>
        createVisualizationCommands,
        
        /// <remarks/>
        exploreData,
        
        /// <remarks/>
        discoverTables,
        
        /// <remarks/>
        runTransform,
        
        /// <remarks/>
        createTransform,
        
        /// <remarks/>
        getTransform,
        
        /// <remarks/>
        getTransformRunHistory,
        
        /// <remarks/>
        generateSqlForTransform,
        
        /// <remarks/>
        cancelTransform,
        
        /// <remarks/>
        listAssets,
        
        /// <remarks/>
        serializeHierarchicalContextData,
        
        /// <remarks/>
        getContextData,
        
        /// <remarks/>
        generateAiAgentResponse,
        
        /// <remarks/>
        createDataAlert,
        
        /// <remarks/>
        freezeSalesTransaction,
        
        /// <remarks/>
        invokeRule,
        
        /// <remarks/>
        endorseInsurancePolicy,
        
        /// <remarks/>
        createOutOfSeqPlcyEndorsement,
        
        /// <remarks/>
        endorseMultiRootInsPolicy,
        
        /// <remarks/>
        savePaymentConfig,
        
        /// <remarks/>
        unfreezeSalesTransaction,
        
        /// <remarks/>
        identifyFieldByName,
        
        /// <remarks/>
        getPersonalizationDecisions,
        
        /// <remarks/>
        draftPersnlRecommender,
        
        /// <remarks/>
        pruneMktExpertCampaignArm,
        
        /// <remarks/>
        cancelInsurancePolicy,
        
        /// <remarks/>
        reinstateInsurancePolicy,
        
        /// <remarks/>
        issueInsBrokeragePolicy,
        
        /// <remarks/>
        endorseInsBrokeragePolicy,
        
        /// <remarks/>
        cancelInsBrokeragePolicy,
        
        /// <remarks/>
        endorseDraftInsBrokeragePolicy,
        
        /// <remarks/>
        renewInsBrokeragePolicy,
        
        /// <remarks/>
        reinstateInsBrokeragePolicy,
        
        /// <remarks/>
        getInsurancePolicy,
        
        /// <remarks/>
        createClaim,
        
        /// <remarks/>
        updateClaim,
        
        /// <remarks/>
        updateClaimCoverage,
        
        /// <remarks/>
        getClaim,
        
        /// <remarks/>
        openClaimCoverage,
        
        /// <remarks/>
        getInsPolicyCurrentStandings,
        
        /// <remarks/>
        verifyPolicyCoverage,
        
        /// <remarks/>
        createClaimCvrPaymentDetail,
        
        /// <remarks/>
        editClaimCvrPaymentDetail,
        
        /// <remarks/>
        deleteClaimCvrPaymentDetail,
        
        /// <remarks/>
        cancelClaimCvrPaymentDetail,
        
        /// <remarks/>
        calculateAdjustments,
        
        /// <remarks/>
        recalculateAdjustments,
        
        /// <remarks/>
        payClaimCvrPaymentDetail,
        
        /// <remarks/>
        payExGratiaClaimCvrPymtDetail,
        
        /// <remarks/>
        payClaimCvrPymtDetailsInBulk,
        
        /// <remarks/>
        insuranceTransactionBilling,
        
        /// <remarks/>
        queryContextTags,
        
        /// <remarks/>
        queryContextTagsDynamic,
        
        /// <remarks/>
        buildContextDynamic,
        
        /// <remarks/>
        addContextRecordsDynamic,
        
        /// <remarks/>
        queryContextRecordsDynamic,
        
        /// <remarks/>
        updateContextAttributes,
        
        /// <remarks/>
        updateContextAttributesDynamic,
        
        /// <remarks/>
        addContextRecords,
        
        /// <remarks/>
        deleteContextCache,
        
        /// <remarks/>
        deleteContextRecords,
        
        /// <remarks/>
        getRecordAccessOfUser,
        
        /// <remarks/>
        getPointOfNoReturnDetails,
        
        /// <remarks/>
        scheduleSvcApptActnblEvntOrch,
        
        /// <remarks/>
        trgrOnVoucherStsChgOtbdEngmt,
        
        /// <remarks/>
        trgrOnReferralEventSubmission,
        
        /// <remarks/>
        getGrndDataServiceRepliesEmail,
        
        /// <remarks/>
        retrieveServicePlanInfo,
        
        /// <remarks/>
        getPlanDataEnhanced,
        
        /// <remarks/>
        retrieveServicePlanInfoForCase,
        
        /// <remarks/>
        createOrderServiceAccount,
        
        /// <remarks/>
        refreshUsageEntitlementBucket,
        
        /// <remarks/>
        getLeaveBalance,
        
        /// <remarks/>
        executeMulesoftCallout,
        
        /// <remarks/>
        checkProductEligibility,
        
        /// <remarks/>
        checkSvcPrcActionEligibility,
        
        /// <remarks/>
        getDynamicEnhancedLink,
        
        /// <remarks/>
        getGroupCensusMembers,
        
        /// <remarks/>
        getGroupCensusMembersAndPlans,
        
        /// <remarks/>
        validateGroupCensusMembers,
        
        /// <remarks/>
        validateGrpCensusMembersPlans,
        
        /// <remarks/>
        saveGroupCensusMembersData,
        
        /// <remarks/>
        saveGrpCensusMbrPlansData,
        
        /// <remarks/>
        createContractFromQuote,
        
        /// <remarks/>
        createServiceRequestCase,
        
        /// <remarks/>
        convertAttributesToJson,
        
        /// <remarks/>
        invokeSummaryCreationService,
        
        /// <remarks/>
        retriggerEntlCreaProc,
        
        /// <remarks/>
        getAgentConvTscp,
        
        /// <remarks/>
        parseConvoAnalysis,
        
        /// <remarks/>
        getSvcProcessAttrData,
        
        /// <remarks/>
        convertDateToDateTime,
        
        /// <remarks/>
        createBulkRecords,
        
        /// <remarks/>
        convertDateTimeToDate,
        
        /// <remarks/>
        enhanceProductDescription,
        
        /// <remarks/>
        flexipageRefineRequirements,
        
        /// <remarks/>
        flexipageRefineDesign,
        
        /// <remarks/>
        flexipageRefinePlan,
        
        /// <remarks/>
        flexipageExecutePlan,
        
        /// <remarks/>
        flexipageGenerate,
        
        /// <remarks/>
        flexipageDeploy,
        
        /// <remarks/>
        determineDataLightningPage,
        
        /// <remarks/>
        designLightningPage,
        
        /// <remarks/>
        createLightningPage,
        
        /// <remarks/>
        addFieldsToLayouts,
        
        /// <remarks/>
        retrievePageLayouts,
        
        /// <remarks/>
        getFlexipageSeed,
        
        /// <remarks/>
        getFlexipageTemplates,
        
        /// <remarks/>
        createUpdatePromUseSpendXTmpl,
        
        /// <remarks/>
        createUpdatePricingPromotion,
        
        /// <remarks/>
        addUpdateLimitsInPricingProm,
        
        /// <remarks/>
        createUpdatePromUseBuyXTmpl,
        
        /// <remarks/>
        createUpdatePromComboTmpl,
        
        /// <remarks/>
        aslmHeadlessPricing,
        
        /// <remarks/>
        raiseFlag,
        
        /// <remarks/>
        addRecentOrderToCart,
        
        /// <remarks/>
        generateVerificationCode,
        
        /// <remarks/>
        verifyCustomerCode,
        
        /// <remarks/>
        getSiteTemplateMetadata,
        
        /// <remarks/>
        getSiteContentMetadata,
        
        /// <remarks/>
        getSiteUrls,
        
        /// <remarks/>
        getBrandInstructions,
        
        /// <remarks/>
        searchBrands,
        
        /// <remarks/>
        getRecordType,
        
        /// <remarks/>
        createLeadRecord,
        
        /// <remarks/>
        uploadUiTelemetry,
        
        /// <remarks/>
        managedContentRefineRequirements,
        
        /// <remarks/>
        managedContentRefineDesign,
        
        /// <remarks/>
        managedContentRefinePlan,
        
        /// <remarks/>
        managedContentExecutePlan,
        
        /// <remarks/>
        getSmes,
        
        /// <remarks/>
        getSolutions,
        
        /// <remarks/>
        generatePromptRequirementSection,
        
        /// <remarks/>
        generatePromptDesignSection,
        
        /// <remarks/>
        generatePromptBacklogSection,
        
        /// <remarks/>
        generatePromptMetadata,
        
        /// <remarks/>
        createAppDevPlan,
        
        /// <remarks/>
        updateAppDevPlan,
        
        /// <remarks/>
        getAppDevPlan,
        
        /// <remarks/>
        postPlanExecutionActions,
        
        /// <remarks/>
        createMediaProposal,
        
        /// <remarks/>
        calcLinearMediaSpotPrc,
        
        /// <remarks/>
        genMediaProposlPitchDeck,
        
        /// <remarks/>
        getProdtRecByProdtIds,
        
        /// <remarks/>
        verifyStoreAccess,
        
        /// <remarks/>
        getMonthlyUtilityConsumption,
        
        /// <remarks/>
        slackUnarchiveChannel,
        
        /// <remarks/>
        customAppRefineRequirements,
        
        /// <remarks/>
        getCatalogs,
        
        /// <remarks/>
        getCatalogDetails,
        
        /// <remarks/>
        getCategories,
        
        /// <remarks/>
        getCategoryDetails,
        
        /// <remarks/>
        executeQualificationProcedure,
        
        /// <remarks/>
        searchPrdctWithGuidedSelection,
        
        /// <remarks/>
        getMultipleProductDetails,
        
        /// <remarks/>
        getEnablementPrograms,
        
        /// <remarks/>
        checkUserAuthStatusAction,
        
        /// <remarks/>
        getAllReportees,
        
        /// <remarks/>
        getDirectDepositDetails,
        
        /// <remarks/>
        runConfigRules,
        
        /// <remarks/>
        riskAssessmentRecords,
        
        /// <remarks/>
        extractRiskQuestionnaire,
        
        /// <remarks/>
        getMediaProductsBasedOnAdTarget,
        
        /// <remarks/>
        getMemberBenefits,
        
        /// <remarks/>
        adjustPartnerUnsoldInventory,
        
        /// <remarks/>
        getSwarmTypeSlackAccessDetails,
        
        /// <remarks/>
        createSwarmSlackChannel,
        
        /// <remarks/>
        createSwarmSlackThread,
        
        /// <remarks/>
        createSwarmConfigTeams,
        
        /// <remarks/>
        slackCreateSalesforceChannel,
        
        /// <remarks/>
        getSearchConfigurationMetadata,
        
        /// <remarks/>
        trgrOnCustomEvent,
        
        /// <remarks/>
        refineFlowPluginRequirements,
        
        /// <remarks/>
        refineFlowPluginPlan,
        
        /// <remarks/>
        refineFlowPluginDesign,
        
        /// <remarks/>
        getConversationTranscript,
        
        /// <remarks/>
        getConversationIntelligence,
        
        /// <remarks/>
        searchConversations,
        
        /// <remarks/>
        getWinningRecord,
        
        /// <remarks/>
        invokeGenericFhir,
        
        /// <remarks/>
        parseEbvResponse,
        
        /// <remarks/>
        buildEbvRequest,
        
        /// <remarks/>
        chkIfPriorAuthRqstIsUnq,
        
        /// <remarks/>
        getEligBnftVerfInput,
        
        /// <remarks/>
        getPatientMemberPlans,
        
        /// <remarks/>
        findOrCreatePatient,
        
        /// <remarks/>
        calculateRecordDiff,
        
        /// <remarks/>
        executeFlowPluginPlan,
        
        /// <remarks/>
        buildProdTerrDtlAvlAction,
        
        /// <remarks/>
        apexRest,
        
        /// <remarks/>
        getObjectRelationshipData,
        
        /// <remarks/>
        executeIntegrationProcedure,
        
        /// <remarks/>
        adjustPartnerInvShipAndDebit,
        
        /// <remarks/>
        assignTargetToAgent,
        
        /// <remarks/>
        assignTargetToSdr,
        
        /// <remarks/>
        triggerJourney,
        
        /// <remarks/>
        createFlowApprovalProcess,
        
        /// <remarks/>
        getContentNote,
        
        /// <remarks/>
        cancelSdrOutreach,
        
        /// <remarks/>
        cancelAgentEngagement,
        
        /// <remarks/>
        retrySdrOutreach,
        
        /// <remarks/>
        getMeetingOwner,
        
        /// <remarks/>
        getAvailableMeetingTimes,
        
        /// <remarks/>
        confirmSalesMeeting,
        
        /// <remarks/>
        createSalesRecordViaAgent,
        
        /// <remarks/>
        getInboundLeadGenFields,
        
        /// <remarks/>
        getProspectDetails,
        
        /// <remarks/>
        createPersnlRecommender,
        
        /// <remarks/>
        createContextPersonalization,
        
        /// <remarks/>
        activationSchema,
        
        /// <remarks/>
        getAllDataSpaces,
        
        /// <remarks/>
        fetchInsuranceAssets,
        
        /// <remarks/>
        fetchInsurancePolicies,
        
        /// <remarks/>
        generateProofOfInsurance,
        
        /// <remarks/>
        fetchInsuranceParticipants,
        
        /// <remarks/>
        summarizeFlow,
        
        /// <remarks/>
        summarizeFlowUsingRecordId,
        
        /// <remarks/>
        generateFlowMetadata,
        
        /// <remarks/>
        flowElementSelection,
        
        /// <remarks/>
        fetchGroundedObjectMetadata,
        
        /// <remarks/>
        flowElementGeneration,
        
        /// <remarks/>
        evolveFlow,
        
        /// <remarks/>
        debugFlow,
        
        /// <remarks/>
        generateDslHealthReport,
        
        /// <remarks/>
        editFlowUsingRecordId,
        
        /// <remarks/>
        sendNtfcnsForSvcMgmnt,
        
        /// <remarks/>
        sendDirectNotifications,
        
        /// <remarks/>
        sendMobileAppMessage,
        
        /// <remarks/>
        sendMobileAppInAppMessage,
        
        /// <remarks/>
        sendMobileAppNewsflashMessage,
        
        /// <remarks/>
        createExternalClientApp,
        
        /// <remarks/>
        writeOffInvoices,
        
        /// <remarks/>
        siteGenerateOrRefineTextForProperty,
        
        /// <remarks/>
        getPolicyDetails,
        
        /// <remarks/>
        getPoliciesByObject,
        
        /// <remarks/>
        getPoliciesByPolicyType,
        
        /// <remarks/>
        requestApproval,
        
        /// <remarks/>
        searchContractDocument,
        
        /// <remarks/>
        getOrExecFieldUpdtSuggestion,
        
        /// <remarks/>
        getOppStageDetails,
        
        /// <remarks/>
        getAiGenRecom,
        
        /// <remarks/>
        getAccountUsageDetails,
        
        /// <remarks/>
        getAccountBillingSummary,
        
        /// <remarks/>
        getLearningProgramData,
        
        /// <remarks/>
        getAcademicTermData,
        
        /// <remarks/>
        getLearnerFinancialAidDetails,
        
        /// <remarks/>
        getProgramTermApplTimelineData,
        
        /// <remarks/>
        updateFlowDefVersionStatus,
        
        /// <remarks/>
        getLifeSciCnfgFieldNmAndVal,
        
        /// <remarks/>
        cdpSegmentOverlapAction,
        
        /// <remarks/>
        syncSrvyRespOfflineRecords,
        
        /// <remarks/>
        trgrOnDataCloudRecordIndexed,
        
        /// <remarks/>
        guidedTroubleshooting,
        
        /// <remarks/>
        trgrOnContentDocumentLinkSubscription,
        
        /// <remarks/>
        cdpSegmentObservabilityMetrics,
        
        /// <remarks/>
        cdpCreateOverlapSegment,
        
        /// <remarks/>
        generateSalesInboxMeetingLink,
        
        /// <remarks/>
        workTypeSMERefineRequirements,
        
        /// <remarks/>
        workTypeSMERefineDesign,
        
        /// <remarks/>
        workTypeSMERefineBacklog,
        
        /// <remarks/>
        workTypeSMEExecute,
        
        /// <remarks/>
        serviceTerritorySMERefineRequirements,
        
        /// <remarks/>
        serviceTerritorySMERefineDesign,
        
        /// <remarks/>
        serviceTerritorySMERefineBacklog,
        
        /// <remarks/>
        serviceTerritorySMEExecute,
        
        /// <remarks/>
        getAccountAssets,
        
        /// <remarks/>
        schedulingPolicySMERefineRequirements,
        
        /// <remarks/>
        schedulingPolicySMERefineDesign,
        
        /// <remarks/>
        schedulingPolicySMEExecute,
        
        /// <remarks/>
        schedulingPolicySMERefineBacklog,
        
        /// <remarks/>
        getRecipientGroupSuggestions,
        
        /// <remarks/>
        createQuoteRecipientGroups,
        
        /// <remarks/>
        serviceProcessRequirements,
        
        /// <remarks/>
        serviceProcessRefineDesign,
        
        /// <remarks/>
        serviceProcessRefinePlan,
        
        /// <remarks/>
        serviceProcessExecutePlan,
        
        /// <remarks/>
        serviceProcessGeneratePlan,
        
        /// <remarks/>
        serviceProcessDeployPlan,
        
        /// <remarks/>
        generateSmePlan,
        
        /// <remarks/>
        createSmeMetadata,
        
        /// <remarks/>
        getEnblProgramsForPartner,
        
        /// <remarks/>
        findDuplicatesForLead,
        
        /// <remarks/>
        identifyRecForProductPricebook,
        
        /// <remarks/>
        sendToMceEmail,
        
        /// <remarks/>
        createJourneyContent,
        
        /// <remarks/>
        getObjectFields,
        
        /// <remarks/>
        createJobPositionAssignments,
        
        /// <remarks/>
        findUnfilledShifts,
        
        /// <remarks/>
        eUPricingExecutor,
        
        /// <remarks/>
        euSubmitOrderEnrollment,
        
        /// <remarks/>
        loadSalesRecipientData,
        
        /// <remarks/>
        processAutoQuote,
        
        /// <remarks/>
        getPlatformEventUsageMetric,
        
        /// <remarks/>
        breEsRefineRequirements,
        
        /// <remarks/>
        breEsRefineDesign,
        
        /// <remarks/>
        breEsRefinePlan,
        
        /// <remarks/>
        breAiAssistantEsBuild,
        
        /// <remarks/>
        breAiLookupTableRefineReq,
        
        /// <remarks/>
        breAiLookupTableAuthor,
        
        /// <remarks/>
        breAiLookupTableCreate,
        
        /// <remarks/>
        breAiLookupTableDescribe,
        
        /// <remarks/>
        createServiceCampaign,
        
        /// <remarks/>
        breEsExecutePlan,
        
        /// <remarks/>
        breEsGenerate,
        
        /// <remarks/>
        breEsDeploy,
        
        /// <remarks/>
        breDtRefineRequirements,
        
        /// <remarks/>
        breDtRefineDesign,
        
        /// <remarks/>
        breDtRefinePlan,
        
        /// <remarks/>
        breDtExecutePlan,
        
        /// <remarks/>
        breDtGenerate,
        
        /// <remarks/>
        breDtDeploy,
        
        /// <remarks/>
        getUpsellProductSuggestion,
        
        /// <remarks/>
        groundSummaryInKnowledge,
        
        /// <remarks/>
        omniScriptDiagnostic,
        
        /// <remarks/>
        omniStudioGetOrgObjects,
        
        /// <remarks/>
        omniScriptVersionDiff,
        
        /// <remarks/>
        flexCardVersionDiff,
        
        /// <remarks/>
        flexCardRefineRequirements,
        
        /// <remarks/>
        flexCardRefineDesign,
        
        /// <remarks/>
        flexCardRefinePlan,
        
        /// <remarks/>
        flexCardExecutePlan,
        
        /// <remarks/>
        flexCardExecuteAuthor,
        
        /// <remarks/>
        omniStudioBestPractice,
        
        /// <remarks/>
        getAddOnProductSuggestion,
        
        /// <remarks/>
        groundQAndAInKnowledge,
        
        /// <remarks/>
        getCoordinatesForLocation,
        
        /// <remarks/>
        createCtctUsrFrGrpCens,
        
        /// <remarks/>
        createAcctUsrFrGrpCens,
        
        /// <remarks/>
        getMbrsRatingAndContributions,
        
        /// <remarks/>
        addEligibleInsuranceClauses,
        
        /// <remarks/>
        getEligibleInsuranceClauses,
        
        /// <remarks/>
        generateInsuranceClauses,
        
        /// <remarks/>
        determineCrmRecordForIndv,
        
        /// <remarks/>
        appDevTopicsRefineRequirements,
        
        /// <remarks/>
        appDevTopicsRefineDesign,
        
        /// <remarks/>
        appDevTopicsRefinePlan,
        
        /// <remarks/>
        appDevTopicsExecutePlan,
        
        /// <remarks/>
        appDevTopicsGenerate,
        
        /// <remarks/>
        appDevTopicsDeploy,
        
        /// <remarks/>
        createPolicyLimits,
        
        /// <remarks/>
        assignSequences,
        
        /// <remarks/>
        sendDistMktgMessageEvent,
        
        /// <remarks/>
        getCampaignEngagementData,
        
        /// <remarks/>
        trgrOnB2cCartAbandoned,
        
        /// <remarks/>
        genSelfLrningKnwlgSuggestions,
        
        /// <remarks/>
        generateKnowledgeArticle,
        
        /// <remarks/>
        getKnowledgeCreationInfo,
        
        /// <remarks/>
        speechToText,
        
        /// <remarks/>
        voiceToText,
        
        /// <remarks/>
        textToSpeech,
        
        /// <remarks/>
        saveBenVerfLogs,
        
        /// <remarks/>
        processAffiliationAddress,
        
        /// <remarks/>
        processContactPointAddress,
        
        /// <remarks/>
        invokeUnderwritingRules,
        
        /// <remarks/>
        getRelatedEmails,
        
        /// <remarks/>
        retrieveUserActivitySummary,
        
        /// <remarks/>
        createScaleCenterOrgMetricsReq,
        
        /// <remarks/>
        createScaleCenterInvReq,
        
        /// <remarks/>
        createScaleTestOrgRpsReq,
        
        /// <remarks/>
        createScaleTestInvReq,
        
        /// <remarks/>
        listScaleCenterInvReq,
        
        /// <remarks/>
        getScaleCenterInvReq,
        
        /// <remarks/>
        getTrust360ReportReq,
        
        /// <remarks/>
        listTrust360ReportsReq,
        
        /// <remarks/>
        fetchLicenseUtilizationInfo,
        
        /// <remarks/>
        fetchDigitalWalletInfo,
        
        /// <remarks/>
        logClctnCampaignCallDetails,
        
        /// <remarks/>
        getClctnCampaignCallDetails,
        
        /// <remarks/>
        updateCallCnctStatusCounter,
        
        /// <remarks/>
        getCallCnctStatusCounter,
        
        /// <remarks/>
        getObjectPicklistValues,
        
        /// <remarks/>
        lscGenericTriggerHandler,
        
        /// <remarks/>
        getOppSnapshotTimeline,
        
        /// <remarks/>
        addToCampaign,
        
        /// <remarks/>
        createTask,
        
        /// <remarks/>
        createSocialPost,
        
        /// <remarks/>
        createAccountPlan,
        
        /// <remarks/>
        featureIdentification,
        
        /// <remarks/>
        getEngagementSummary,
        
        /// <remarks/>
        featureConsultation,
        
        /// <remarks/>
        showManualStepsForTimesheets,
        
        /// <remarks/>
        showStaticContent,
        
        /// <remarks/>
        showHelpContent,
        
        /// <remarks/>
        featureStatus,
        
        /// <remarks/>
        featureEnablement,
        
        /// <remarks/>
        identifyScanFailure,
        
        /// <remarks/>
        jamfDiscoveryAction,
        
        /// <remarks/>
        customIntegrationDiscoveryAction,
        
        /// <remarks/>
        generateScanIdAction,
        
        /// <remarks/>
        cmdbAction,
        
        /// <remarks/>
        syncExternalInvReportToCmdb,
        
        /// <remarks/>
        listViewRefineRequirements,
        
        /// <remarks/>
        listViewRefineDesign,
        
        /// <remarks/>
        createFlowsForCommandBoard,
        
        /// <remarks/>
        listViewRefinePlan,
        
        /// <remarks/>
        listViewExecutePlan,
        
        /// <remarks/>
        getCandidatesWithSkillMatch,
        
        /// <remarks/>
        checkLeadCreationComplete,
        
        /// <remarks/>
        updtPtcpStsEligWaitlistedStdnt,
        
        /// <remarks/>
        getOppLineItemRcpntInfo,
        
        /// <remarks/>
        createOrderFromCart,
        
        /// <remarks/>
        getQualifiedProducts,
        
        /// <remarks/>
        getAssortments,
        
        /// <remarks/>
        updateServiceCmpnMbrProg,
        
        /// <remarks/>
        salesAgentUpdateSalesRecord,
        
        /// <remarks/>
        cdpChatInterface,
        
        /// <remarks/>
        cdpSubmitChatMessage,
        
        /// <remarks/>
        salesAgentQualifySalesRecord,
        
        /// <remarks/>
        cdpGenerateModifySql,
        
        /// <remarks/>
        cdpSubmitChatMessageDataQA,
        
        /// <remarks/>
        setupApiGrounding,
        
        /// <remarks/>
        setupOrgDataGrounding,
        
        /// <remarks/>
        setupGeneralKnowledgeGrounding,
        
        /// <remarks/>
        verifyOrSubmitTimesheet,
        
        /// <remarks/>
        sendPartnerOfferToCustomer,
        
        /// <remarks/>
        withdrawPartnerOffer,
        
        /// <remarks/>
        manualProvisionTenant,
        
        /// <remarks/>
        findPotentialProspects,
        
        /// <remarks/>
        validateProspects,
        
        /// <remarks/>
        lookupAccountInZoominfo,
        
        /// <remarks/>
        qualifyAccount,
        
        /// <remarks/>
        prospectingAgentOrchestrator,
        
        /// <remarks/>
        activationTemplate,
        
        /// <remarks/>
        getFieldsToUpdateSalesRecord,
        
        /// <remarks/>
        getEntyWAssocMlstn,
        
        /// <remarks/>
        toggleOrgPreferences,
        
        /// <remarks/>
        getOrgValue,
        
        /// <remarks/>
        blngSvcExtendInvoiceDueDate,
        
        /// <remarks/>
        blngDsptIssueCreditMemo,
        
        /// <remarks/>
        blngSvcSuspendBilling,
        
        /// <remarks/>
        blngSvcUpdateBillToContact,
        
        /// <remarks/>
        blngSendDunningEmail,
        
        /// <remarks/>
        getQualificationResult,
        
        /// <remarks/>
        getB2cConvContextQuestion,
        
        /// <remarks/>
        b2cProductComparisonAction,
        
        /// <remarks/>
        checkRecordAccessForUser,
        
        /// <remarks/>
        cancelAppointmentRelatedObject,
        
        /// <remarks/>
        setupEnergyAgreement,
        
        /// <remarks/>
        discoverUiComponents,
        
        /// <remarks/>
        getUiComponentSchemas,
        
        /// <remarks/>
        getDataSourceValues,
        
        /// <remarks/>
        schemaOnlyDataExtension,
        
        /// <remarks/>
        jsonKeyValueParserAction,
        
        /// <remarks/>
        getSession,
        
        /// <remarks/>
        getLastInteraction,
        
        /// <remarks/>
        designMobileApp,
        
        /// <remarks/>
        triggerAgentBulkScoring,
        
        /// <remarks/>
        ingestManualAgentScores,
        
        /// <remarks/>
        createMobileApp,
        
        /// <remarks/>
        searchUnifiedContentMedia,
        
        /// <remarks/>
        actionableListSchema,
        
        /// <remarks/>
        addToActionableList,
        
        /// <remarks/>
        removeFromActionableList,
        
        /// <remarks/>
        agenticSearch,
        
        /// <remarks/>
        recommendMitigationAction,
        
        /// <remarks/>
        omniStudioGetReferences,
        
        /// <remarks/>
        omniStudioGetComponentSummary,
        
        /// <remarks/>
        omniStudioComponentDiscovery,
        
        /// <remarks/>
        customExternalConnector,
        
        /// <remarks/>
        getPredictStudioTemplates,
        
        /// <remarks/>
        rootCauseAnalysisAction,
        
        /// <remarks/>
        executiveNarrative,
        
        /// <remarks/>
        validationAndExtraction,
        
        /// <remarks/>
        getReferralCodesByContact,
        
        /// <remarks/>
        metricRootCauseAnalysis,
        
        /// <remarks/>
        getObjectMetadata,
        
        /// <remarks/>
        initiateInvBasedSalesActn,
        
        /// <remarks/>
        contentSchema,
        
        /// <remarks/>
        capabilitySummarization,
        
        /// <remarks/>
        getCmdbCiDetails,
        
        /// <remarks/>
        runBackgroundTasksForCmpl,
        
        /// <remarks/>
        searchCmdbCIsForGrndData,
        
        /// <remarks/>
        softDeleteCmdbCi,
        
        /// <remarks/>
        executeCmdbCiUpdate,
        
        /// <remarks/>
        searchCmsChannelContent,
        
        /// <remarks/>
        generateRenditionAction,
        
        /// <remarks/>
        deepCloneSalesTransaction,
        
        /// <remarks/>
        fetchDataProvidersForAuthoring,
        
        /// <remarks/>
        transposeTemplateForAuthoring,
        
        /// <remarks/>
        generateTemplateForAuthoring,
        
        /// <remarks/>
        refineTemplateForAuthoring,
        
        /// <remarks/>
        codeExtension,
        
        /// <remarks/>
        getRecords,
        
        /// <remarks/>
        getRecord,
        
        /// <remarks/>
        updateRecord,
        
        /// <remarks/>
        sendMultiChannelNotification,
        
        /// <remarks/>
        getShipmentListForTdx,
        
        /// <remarks/>
        getShipmentDetailsForTdx,
        
        /// <remarks/>
        agentforceGridRunWorksheet,
        
        /// <remarks/>
        agentforceGridGetWorksheetJob,
        
        /// <remarks/>
        getOrExecMethodologyItemSugg,
        
        /// <remarks/>
        queryAccountConsumption,
    }
}
