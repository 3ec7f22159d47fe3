using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AnalyticsSettings : Metadata
    {
        private bool alwaysGenPreviewsField;
        private bool alwaysGenPreviewsFieldSpecified;
        private bool analyticsAdoptionMetadataField;
        private bool analyticsAdoptionMetadataFieldSpecified;
        private bool autoInstallAppsField;
        private bool autoInstallAppsFieldSpecified;
        private bool bundleCachingOptOutField;
        private bool bundleCachingOptOutFieldSpecified;
        private bool canAccessAnalyticsViaAPIField;
        private bool canAccessAnalyticsViaAPIFieldSpecified;
        private bool canAnnotateDashboardsField;
        private bool canAnnotateDashboardsFieldSpecified;
        private bool canEnableSavedViewField;
        private bool canEnableSavedViewFieldSpecified;
        private bool canExploreDataConversationallyField;
        private bool canExploreDataConversationallyFieldSpecified;
        private bool canShareAppsWithCommunitiesField;
        private bool canShareAppsWithCommunitiesFieldSpecified;
        private bool canViewThumbnailAssetsField;
        private bool canViewThumbnailAssetsFieldSpecified;
        private bool cdpQueryCachingOptInField;
        private bool cdpQueryCachingOptInFieldSpecified;
        private bool concurrencyLimitSharingField;
        private bool concurrencyLimitSharingFieldSpecified;
        private bool disableIncrementalDatasetCreationField;
        private bool disableIncrementalDatasetCreationFieldSpecified;
        private bool enableAmazonRedshiftOutputConnectorField;
        private bool enableAmazonRedshiftOutputConnectorFieldSpecified;
        private bool enableAnalyticsEncryptionField;
        private bool enableAnalyticsEncryptionFieldSpecified;
        private bool enableAnalyticsSharingEnableField;
        private bool enableAnalyticsSharingEnableFieldSpecified;
        private bool enableAutoCompleteComboField;
        private bool enableAutoCompleteComboFieldSpecified;
        private bool enableAutonomousExperienceField;
        private bool enableAutonomousExperienceFieldSpecified;
        private bool enableAzureDLGen2OutputConnectorField;
        private bool enableAzureDLGen2OutputConnectorFieldSpecified;
        private bool enableC360GlobalProfileDataField;
        private bool enableC360GlobalProfileDataFieldSpecified;
        private bool enableCioHistoryReportingPrefField;
        private bool enableCioHistoryReportingPrefFieldSpecified;
        private bool enableCreateLegacyDataflowsField;
        private bool enableCreateLegacyDataflowsFieldSpecified;
        private bool enableCrmaDataCloudIntegrationField;
        private bool enableCrmaDataCloudIntegrationFieldSpecified;
        private bool enableCrmaSubsForExpCloudField;
        private bool enableCrmaSubsForExpCloudFieldSpecified;
        private bool enableCrtSetupLightningUiPrefField;
        private bool enableCrtSetupLightningUiPrefFieldSpecified;
        private bool enableCurrencySupportInDCRPrefField;
        private bool enableCurrencySupportInDCRPrefFieldSpecified;
        private bool enableDashboardComponentSnapshotField;
        private bool enableDashboardComponentSnapshotFieldSpecified;
        private bool enableDashboardFlexiTableField;
        private bool enableDashboardFlexiTableFieldSpecified;
        private bool enableDashboardSubOrgEmailPrefField;
        private bool enableDashboardSubOrgEmailPrefFieldSpecified;
        private bool enableDashboardToPDFEnableField;
        private bool enableDashboardToPDFEnableFieldSpecified;
        private bool enableDataCloudReportingPrefField;
        private bool enableDataCloudReportingPrefFieldSpecified;
        private bool enableDimensionalHierarchyInDcrPrefField;
        private bool enableDimensionalHierarchyInDcrPrefFieldSpecified;
        private bool enableEmailReportsToPortalUsersField;
        private bool enableEmailReportsToPortalUsersFieldSpecified;
        private bool enableFirebirdEditorField;
        private bool enableFirebirdEditorFieldSpecified;
        private bool enableFloatingReportHeadersField;
        private bool enableFloatingReportHeadersFieldSpecified;
        private bool enableIncludeDisclaimerMessageField;
        private bool enableIncludeDisclaimerMessageFieldSpecified;
        private bool enableIncrementalUpsertField;
        private bool enableIncrementalUpsertFieldSpecified;
        private bool enableInsightsField;
        private bool enableInsightsFieldSpecified;
        private bool enableInsightsHCModeField;
        private bool enableInsightsHCModeFieldSpecified;
        private bool enableJoinedReportInDcrPrefField;
        private bool enableJoinedReportInDcrPrefFieldSpecified;
        private bool enableLightningReportBuilderField;
        private bool enableLightningReportBuilderFieldSpecified;
        private bool enableLotusNotesImagesField;
        private bool enableLotusNotesImagesFieldSpecified;
        private bool enableMassEnableReportBuilderField;
        private bool enableMassEnableReportBuilderFieldSpecified;
        private bool enableNewChartsEngineField;
        private bool enableNewChartsEngineFieldSpecified;
        private bool enableNullDimensionField;
        private bool enableNullDimensionFieldSpecified;
        private bool enableOrgCanSeeLivePreviewsField;
        private bool enableOrgCanSeeLivePreviewsFieldSpecified;
        private bool enableOrgCanViewTableauField;
        private bool enableOrgCanViewTableauFieldSpecified;
        private bool enableOrgCanViewThumbnailForOAField;
        private bool enableOrgCanViewThumbnailForOAFieldSpecified;
        private bool enableOrgHasMobileOfflineEnabledField;
        private bool enableOrgHasMobileOfflineEnabledFieldSpecified;
        private bool enableOrgHasWatchlistEnabledField;
        private bool enableOrgHasWatchlistEnabledFieldSpecified;
        private bool enableOrgWideEmailNotificationField;
        private bool enableOrgWideEmailNotificationFieldSpecified;
        private bool enablePupparazziForNotificationsField;
        private bool enablePupparazziForNotificationsFieldSpecified;
        private bool enableQueryLiveConnectorsField;
        private bool enableQueryLiveConnectorsFieldSpecified;
        private bool enableRemoveFooterForRepDisplayField;
        private bool enableRemoveFooterForRepDisplayFieldSpecified;
        private bool enableRemoveFooterFromRepExpField;
        private bool enableRemoveFooterFromRepExpFieldSpecified;
        private bool enableReportCdnPrefField;
        private bool enableReportCdnPrefFieldSpecified;
        private bool enableReportCustomTextExportPrefField;
        private bool enableReportCustomTextExportPrefFieldSpecified;
        private bool enableReportEscapeCharsPrefField;
        private bool enableReportEscapeCharsPrefFieldSpecified;
        private bool enableReportHideXlsExportPrefField;
        private bool enableReportHideXlsExportPrefFieldSpecified;
        private bool enableReportInlineEditPrefField;
        private bool enableReportInlineEditPrefFieldSpecified;
        private bool enableReportInterfacePrefField;
        private bool enableReportInterfacePrefFieldSpecified;
        private bool enableReportNotificationsEnableField;
        private bool enableReportNotificationsEnableFieldSpecified;
        private bool enableReportSubOrgEmailPrefField;
        private bool enableReportSubOrgEmailPrefFieldSpecified;
        private bool enableReportingOnSDMPrefField;
        private bool enableReportingOnSDMPrefFieldSpecified;
        private bool enableRequestPrioritySchdlField;
        private bool enableRequestPrioritySchdlFieldSpecified;
        private bool enableS1AnalyticsEclairEnableField;
        private bool enableS1AnalyticsEclairEnableFieldSpecified;
        private bool enableS3OutputConnectorField;
        private bool enableS3OutputConnectorFieldSpecified;
        private bool enableSFXJoinedReportsEnableField;
        private bool enableSFXJoinedReportsEnableFieldSpecified;
        private bool enableSalesforceOutputConnectorField;
        private bool enableSalesforceOutputConnectorFieldSpecified;
        private bool enableSecureImageSharingField;
        private bool enableSecureImageSharingFieldSpecified;
        private bool enableShowHighContrastChartField;
        private bool enableShowHighContrastChartFieldSpecified;
        private bool enableSnowflakeOutputConnectorField;
        private bool enableSnowflakeOutputConnectorFieldSpecified;
        private bool enableSummaryFilterOrgPrefField;
        private bool enableSummaryFilterOrgPrefFieldSpecified;
        private bool enableTableauHyperOutputConnectorField;
        private bool enableTableauHyperOutputConnectorFieldSpecified;
        private bool enableUseOldChartsLookAndFeelField;
        private bool enableUseOldChartsLookAndFeelFieldSpecified;
        private bool enableWaveAssetsNewDateVersionField;
        private bool enableWaveAssetsNewDateVersionFieldSpecified;
        private bool enableWaveCustomFiscalField;
        private bool enableWaveCustomFiscalFieldSpecified;
        private bool enableWaveIndexMVDimField;
        private bool enableWaveIndexMVDimFieldSpecified;
        private bool enableWaveIndexMVDimV2Field;
        private bool enableWaveIndexMVDimV2FieldSpecified;
        private bool enableWaveMultiCurrencyField;
        private bool enableWaveMultiCurrencyFieldSpecified;
        private bool enableWaveRecordNavigationField;
        private bool enableWaveRecordNavigationFieldSpecified;
        private bool enableWaveReplicationField;
        private bool enableWaveReplicationFieldSpecified;
        private bool enableWaveSharingInheritanceField;
        private bool enableWaveSharingInheritanceFieldSpecified;
        private bool enableWaveSqlCFIndexingField;
        private bool enableWaveSqlCFIndexingFieldSpecified;
        private bool enableWaveTrendedDatasetCleanupField;
        private bool enableWaveTrendedDatasetCleanupFieldSpecified;
        private bool enableWriteToDataCloudField;
        private bool enableWriteToDataCloudFieldSpecified;
        private bool etlOrchestrationPrefField;
        private bool etlOrchestrationPrefFieldSpecified;
        private bool incrementalUpsertEnabledField;
        private bool incrementalUpsertEnabledFieldSpecified;
        private bool isDiscoveryOptimizationEnabledField;
        private bool isDiscoveryOptimizationEnabledFieldSpecified;
        private bool isHighVolumePushbackEnabledField;
        private bool isHighVolumePushbackEnabledFieldSpecified;
        private int maxHoursAppInProgressField;
        private bool maxHoursAppInProgressFieldSpecified;
        private bool queryCachingOptOutField;
        private bool queryCachingOptOutFieldSpecified;
        private bool recipeDirectDataPrefField;
        private bool recipeDirectDataPrefFieldSpecified;
        private bool recipeFiscalPrefField;
        private bool recipeFiscalPrefFieldSpecified;
        private bool recipePreCachingOptOutField;
        private bool recipePreCachingOptOutFieldSpecified;
        private bool recipeScheduleExportPrefField;
        private bool recipeScheduleExportPrefFieldSpecified;
        private bool recipeStagedDataPrefField;
        private bool recipeStagedDataPrefFieldSpecified;
        private bool replaceBlankMeasuresWithNullsField;
        private bool replaceBlankMeasuresWithNullsFieldSpecified;
        private bool setWaveIsYearEndFiscalYearField;
        private bool setWaveIsYearEndFiscalYearFieldSpecified;
        private bool sonicEnabledField;
        private bool sonicEnabledFieldSpecified;
        private bool turnOnTimeZonesField;
        private bool turnOnTimeZonesFieldSpecified;

        [XmlElement(Order = 0)]
        public bool alwaysGenPreviews { get { return alwaysGenPreviewsField; } set { alwaysGenPreviewsField = value; RaisePropertyChanged(nameof(alwaysGenPreviews)); } }
        [XmlIgnore]
        public bool alwaysGenPreviewsSpecified { get { return alwaysGenPreviewsFieldSpecified; } set { alwaysGenPreviewsFieldSpecified = value; RaisePropertyChanged(nameof(alwaysGenPreviewsSpecified)); } }

        [XmlElement(Order = 1)]
        public bool analyticsAdoptionMetadata { get { return analyticsAdoptionMetadataField; } set { analyticsAdoptionMetadataField = value; RaisePropertyChanged(nameof(analyticsAdoptionMetadata)); } }
        [XmlIgnore]
        public bool analyticsAdoptionMetadataSpecified { get { return analyticsAdoptionMetadataFieldSpecified; } set { analyticsAdoptionMetadataFieldSpecified = value; RaisePropertyChanged(nameof(analyticsAdoptionMetadataSpecified)); } }

        [XmlElement(Order = 2)]
        public bool autoInstallApps { get { return autoInstallAppsField; } set { autoInstallAppsField = value; RaisePropertyChanged(nameof(autoInstallApps)); } }
        [XmlIgnore]
        public bool autoInstallAppsSpecified { get { return autoInstallAppsFieldSpecified; } set { autoInstallAppsFieldSpecified = value; RaisePropertyChanged(nameof(autoInstallAppsSpecified)); } }

        [XmlElement(Order = 3)]
        public bool bundleCachingOptOut { get { return bundleCachingOptOutField; } set { bundleCachingOptOutField = value; RaisePropertyChanged(nameof(bundleCachingOptOut)); } }
        [XmlIgnore]
        public bool bundleCachingOptOutSpecified { get { return bundleCachingOptOutFieldSpecified; } set { bundleCachingOptOutFieldSpecified = value; RaisePropertyChanged(nameof(bundleCachingOptOutSpecified)); } }

        [XmlElement(Order = 4)]
        public bool canAccessAnalyticsViaAPI { get { return canAccessAnalyticsViaAPIField; } set { canAccessAnalyticsViaAPIField = value; RaisePropertyChanged(nameof(canAccessAnalyticsViaAPI)); } }
        [XmlIgnore]
        public bool canAccessAnalyticsViaAPISpecified { get { return canAccessAnalyticsViaAPIFieldSpecified; } set { canAccessAnalyticsViaAPIFieldSpecified = value; RaisePropertyChanged(nameof(canAccessAnalyticsViaAPISpecified)); } }

        [XmlElement(Order = 5)]
        public bool canAnnotateDashboards { get { return canAnnotateDashboardsField; } set { canAnnotateDashboardsField = value; RaisePropertyChanged(nameof(canAnnotateDashboards)); } }
        [XmlIgnore]
        public bool canAnnotateDashboardsSpecified { get { return canAnnotateDashboardsFieldSpecified; } set { canAnnotateDashboardsFieldSpecified = value; RaisePropertyChanged(nameof(canAnnotateDashboardsSpecified)); } }

        [XmlElement(Order = 6)]
        public bool canEnableSavedView { get { return canEnableSavedViewField; } set { canEnableSavedViewField = value; RaisePropertyChanged(nameof(canEnableSavedView)); } }
        [XmlIgnore]
        public bool canEnableSavedViewSpecified { get { return canEnableSavedViewFieldSpecified; } set { canEnableSavedViewFieldSpecified = value; RaisePropertyChanged(nameof(canEnableSavedViewSpecified)); } }

        [XmlElement(Order = 7)]
        public bool canExploreDataConversationally { get { return canExploreDataConversationallyField; } set { canExploreDataConversationallyField = value; RaisePropertyChanged(nameof(canExploreDataConversationally)); } }
        [XmlIgnore]
        public bool canExploreDataConversationallySpecified { get { return canExploreDataConversationallyFieldSpecified; } set { canExploreDataConversationallyFieldSpecified = value; RaisePropertyChanged(nameof(canExploreDataConversationallySpecified)); } }

        [XmlElement(Order = 8)]
        public bool canShareAppsWithCommunities { get { return canShareAppsWithCommunitiesField; } set { canShareAppsWithCommunitiesField = value; RaisePropertyChanged(nameof(canShareAppsWithCommunities)); } }
        [XmlIgnore]
        public bool canShareAppsWithCommunitiesSpecified { get { return canShareAppsWithCommunitiesFieldSpecified; } set { canShareAppsWithCommunitiesFieldSpecified = value; RaisePropertyChanged(nameof(canShareAppsWithCommunitiesSpecified)); } }

        [XmlElement(Order = 9)]
        public bool canViewThumbnailAssets { get { return canViewThumbnailAssetsField; } set { canViewThumbnailAssetsField = value; RaisePropertyChanged(nameof(canViewThumbnailAssets)); } }
        [XmlIgnore]
        public bool canViewThumbnailAssetsSpecified { get { return canViewThumbnailAssetsFieldSpecified; } set { canViewThumbnailAssetsFieldSpecified = value; RaisePropertyChanged(nameof(canViewThumbnailAssetsSpecified)); } }

        [XmlElement(Order = 10)]
        public bool cdpQueryCachingOptIn { get { return cdpQueryCachingOptInField; } set { cdpQueryCachingOptInField = value; RaisePropertyChanged(nameof(cdpQueryCachingOptIn)); } }
        [XmlIgnore]
        public bool cdpQueryCachingOptInSpecified { get { return cdpQueryCachingOptInFieldSpecified; } set { cdpQueryCachingOptInFieldSpecified = value; RaisePropertyChanged(nameof(cdpQueryCachingOptInSpecified)); } }

        [XmlElement(Order = 11)]
        public bool concurrencyLimitSharing { get { return concurrencyLimitSharingField; } set { concurrencyLimitSharingField = value; RaisePropertyChanged(nameof(concurrencyLimitSharing)); } }
        [XmlIgnore]
        public bool concurrencyLimitSharingSpecified { get { return concurrencyLimitSharingFieldSpecified; } set { concurrencyLimitSharingFieldSpecified = value; RaisePropertyChanged(nameof(concurrencyLimitSharingSpecified)); } }

        [XmlElement(Order = 12)]
        public bool disableIncrementalDatasetCreation { get { return disableIncrementalDatasetCreationField; } set { disableIncrementalDatasetCreationField = value; RaisePropertyChanged(nameof(disableIncrementalDatasetCreation)); } }
        [XmlIgnore]
        public bool disableIncrementalDatasetCreationSpecified { get { return disableIncrementalDatasetCreationFieldSpecified; } set { disableIncrementalDatasetCreationFieldSpecified = value; RaisePropertyChanged(nameof(disableIncrementalDatasetCreationSpecified)); } }

        [XmlElement(Order = 13)]
        public bool enableAmazonRedshiftOutputConnector { get { return enableAmazonRedshiftOutputConnectorField; } set { enableAmazonRedshiftOutputConnectorField = value; RaisePropertyChanged(nameof(enableAmazonRedshiftOutputConnector)); } }
        [XmlIgnore]
        public bool enableAmazonRedshiftOutputConnectorSpecified { get { return enableAmazonRedshiftOutputConnectorFieldSpecified; } set { enableAmazonRedshiftOutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableAmazonRedshiftOutputConnectorSpecified)); } }

        [XmlElement(Order = 14)]
        public bool enableAnalyticsEncryption { get { return enableAnalyticsEncryptionField; } set { enableAnalyticsEncryptionField = value; RaisePropertyChanged(nameof(enableAnalyticsEncryption)); } }
        [XmlIgnore]
        public bool enableAnalyticsEncryptionSpecified { get { return enableAnalyticsEncryptionFieldSpecified; } set { enableAnalyticsEncryptionFieldSpecified = value; RaisePropertyChanged(nameof(enableAnalyticsEncryptionSpecified)); } }

        [XmlElement(Order = 15)]
        public bool enableAnalyticsSharingEnable { get { return enableAnalyticsSharingEnableField; } set { enableAnalyticsSharingEnableField = value; RaisePropertyChanged(nameof(enableAnalyticsSharingEnable)); } }
        [XmlIgnore]
        public bool enableAnalyticsSharingEnableSpecified { get { return enableAnalyticsSharingEnableFieldSpecified; } set { enableAnalyticsSharingEnableFieldSpecified = value; RaisePropertyChanged(nameof(enableAnalyticsSharingEnableSpecified)); } }

        [XmlElement(Order = 16)]
        public bool enableAutoCompleteCombo { get { return enableAutoCompleteComboField; } set { enableAutoCompleteComboField = value; RaisePropertyChanged(nameof(enableAutoCompleteCombo)); } }
        [XmlIgnore]
        public bool enableAutoCompleteComboSpecified { get { return enableAutoCompleteComboFieldSpecified; } set { enableAutoCompleteComboFieldSpecified = value; RaisePropertyChanged(nameof(enableAutoCompleteComboSpecified)); } }

        [XmlElement(Order = 17)]
        public bool enableAutonomousExperience { get { return enableAutonomousExperienceField; } set { enableAutonomousExperienceField = value; RaisePropertyChanged(nameof(enableAutonomousExperience)); } }
        [XmlIgnore]
        public bool enableAutonomousExperienceSpecified { get { return enableAutonomousExperienceFieldSpecified; } set { enableAutonomousExperienceFieldSpecified = value; RaisePropertyChanged(nameof(enableAutonomousExperienceSpecified)); } }

        [XmlElement(Order = 18)]
        public bool enableAzureDLGen2OutputConnector { get { return enableAzureDLGen2OutputConnectorField; } set { enableAzureDLGen2OutputConnectorField = value; RaisePropertyChanged(nameof(enableAzureDLGen2OutputConnector)); } }
        [XmlIgnore]
        public bool enableAzureDLGen2OutputConnectorSpecified { get { return enableAzureDLGen2OutputConnectorFieldSpecified; } set { enableAzureDLGen2OutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableAzureDLGen2OutputConnectorSpecified)); } }

        [XmlElement(Order = 19)]
        public bool enableC360GlobalProfileData { get { return enableC360GlobalProfileDataField; } set { enableC360GlobalProfileDataField = value; RaisePropertyChanged(nameof(enableC360GlobalProfileData)); } }
        [XmlIgnore]
        public bool enableC360GlobalProfileDataSpecified { get { return enableC360GlobalProfileDataFieldSpecified; } set { enableC360GlobalProfileDataFieldSpecified = value; RaisePropertyChanged(nameof(enableC360GlobalProfileDataSpecified)); } }

        [XmlElement(Order = 20)]
        public bool enableCioHistoryReportingPref { get { return enableCioHistoryReportingPrefField; } set { enableCioHistoryReportingPrefField = value; RaisePropertyChanged(nameof(enableCioHistoryReportingPref)); } }
        [XmlIgnore]
        public bool enableCioHistoryReportingPrefSpecified { get { return enableCioHistoryReportingPrefFieldSpecified; } set { enableCioHistoryReportingPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableCioHistoryReportingPrefSpecified)); } }

        [XmlElement(Order = 21)]
        public bool enableCreateLegacyDataflows { get { return enableCreateLegacyDataflowsField; } set { enableCreateLegacyDataflowsField = value; RaisePropertyChanged(nameof(enableCreateLegacyDataflows)); } }
        [XmlIgnore]
        public bool enableCreateLegacyDataflowsSpecified { get { return enableCreateLegacyDataflowsFieldSpecified; } set { enableCreateLegacyDataflowsFieldSpecified = value; RaisePropertyChanged(nameof(enableCreateLegacyDataflowsSpecified)); } }

        [XmlElement(Order = 22)]
        public bool enableCrmaDataCloudIntegration { get { return enableCrmaDataCloudIntegrationField; } set { enableCrmaDataCloudIntegrationField = value; RaisePropertyChanged(nameof(enableCrmaDataCloudIntegration)); } }
        [XmlIgnore]
        public bool enableCrmaDataCloudIntegrationSpecified { get { return enableCrmaDataCloudIntegrationFieldSpecified; } set { enableCrmaDataCloudIntegrationFieldSpecified = value; RaisePropertyChanged(nameof(enableCrmaDataCloudIntegrationSpecified)); } }

        [XmlElement(Order = 23)]
        public bool enableCrmaSubsForExpCloud { get { return enableCrmaSubsForExpCloudField; } set { enableCrmaSubsForExpCloudField = value; RaisePropertyChanged(nameof(enableCrmaSubsForExpCloud)); } }
        [XmlIgnore]
        public bool enableCrmaSubsForExpCloudSpecified { get { return enableCrmaSubsForExpCloudFieldSpecified; } set { enableCrmaSubsForExpCloudFieldSpecified = value; RaisePropertyChanged(nameof(enableCrmaSubsForExpCloudSpecified)); } }

        [XmlElement(Order = 24)]
        public bool enableCrtSetupLightningUiPref { get { return enableCrtSetupLightningUiPrefField; } set { enableCrtSetupLightningUiPrefField = value; RaisePropertyChanged(nameof(enableCrtSetupLightningUiPref)); } }
        [XmlIgnore]
        public bool enableCrtSetupLightningUiPrefSpecified { get { return enableCrtSetupLightningUiPrefFieldSpecified; } set { enableCrtSetupLightningUiPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableCrtSetupLightningUiPrefSpecified)); } }

        [XmlElement(Order = 25)]
        public bool enableCurrencySupportInDCRPref { get { return enableCurrencySupportInDCRPrefField; } set { enableCurrencySupportInDCRPrefField = value; RaisePropertyChanged(nameof(enableCurrencySupportInDCRPref)); } }
        [XmlIgnore]
        public bool enableCurrencySupportInDCRPrefSpecified { get { return enableCurrencySupportInDCRPrefFieldSpecified; } set { enableCurrencySupportInDCRPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableCurrencySupportInDCRPrefSpecified)); } }

        [XmlElement(Order = 26)]
        public bool enableDashboardComponentSnapshot { get { return enableDashboardComponentSnapshotField; } set { enableDashboardComponentSnapshotField = value; RaisePropertyChanged(nameof(enableDashboardComponentSnapshot)); } }
        [XmlIgnore]
        public bool enableDashboardComponentSnapshotSpecified { get { return enableDashboardComponentSnapshotFieldSpecified; } set { enableDashboardComponentSnapshotFieldSpecified = value; RaisePropertyChanged(nameof(enableDashboardComponentSnapshotSpecified)); } }

        [XmlElement(Order = 27)]
        public bool enableDashboardFlexiTable { get { return enableDashboardFlexiTableField; } set { enableDashboardFlexiTableField = value; RaisePropertyChanged(nameof(enableDashboardFlexiTable)); } }
        [XmlIgnore]
        public bool enableDashboardFlexiTableSpecified { get { return enableDashboardFlexiTableFieldSpecified; } set { enableDashboardFlexiTableFieldSpecified = value; RaisePropertyChanged(nameof(enableDashboardFlexiTableSpecified)); } }

        [XmlElement(Order = 28)]
        public bool enableDashboardSubOrgEmailPref { get { return enableDashboardSubOrgEmailPrefField; } set { enableDashboardSubOrgEmailPrefField = value; RaisePropertyChanged(nameof(enableDashboardSubOrgEmailPref)); } }
        [XmlIgnore]
        public bool enableDashboardSubOrgEmailPrefSpecified { get { return enableDashboardSubOrgEmailPrefFieldSpecified; } set { enableDashboardSubOrgEmailPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableDashboardSubOrgEmailPrefSpecified)); } }

        [XmlElement(Order = 29)]
        public bool enableDashboardToPDFEnable { get { return enableDashboardToPDFEnableField; } set { enableDashboardToPDFEnableField = value; RaisePropertyChanged(nameof(enableDashboardToPDFEnable)); } }
        [XmlIgnore]
        public bool enableDashboardToPDFEnableSpecified { get { return enableDashboardToPDFEnableFieldSpecified; } set { enableDashboardToPDFEnableFieldSpecified = value; RaisePropertyChanged(nameof(enableDashboardToPDFEnableSpecified)); } }

        [XmlElement(Order = 30)]
        public bool enableDataCloudReportingPref { get { return enableDataCloudReportingPrefField; } set { enableDataCloudReportingPrefField = value; RaisePropertyChanged(nameof(enableDataCloudReportingPref)); } }
        [XmlIgnore]
        public bool enableDataCloudReportingPrefSpecified { get { return enableDataCloudReportingPrefFieldSpecified; } set { enableDataCloudReportingPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableDataCloudReportingPrefSpecified)); } }

        [XmlElement(Order = 31)]
        public bool enableDimensionalHierarchyInDcrPref { get { return enableDimensionalHierarchyInDcrPrefField; } set { enableDimensionalHierarchyInDcrPrefField = value; RaisePropertyChanged(nameof(enableDimensionalHierarchyInDcrPref)); } }
        [XmlIgnore]
        public bool enableDimensionalHierarchyInDcrPrefSpecified { get { return enableDimensionalHierarchyInDcrPrefFieldSpecified; } set { enableDimensionalHierarchyInDcrPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableDimensionalHierarchyInDcrPrefSpecified)); } }

        [XmlElement(Order = 32)]
        public bool enableEmailReportsToPortalUsers { get { return enableEmailReportsToPortalUsersField; } set { enableEmailReportsToPortalUsersField = value; RaisePropertyChanged(nameof(enableEmailReportsToPortalUsers)); } }
        [XmlIgnore]
        public bool enableEmailReportsToPortalUsersSpecified { get { return enableEmailReportsToPortalUsersFieldSpecified; } set { enableEmailReportsToPortalUsersFieldSpecified = value; RaisePropertyChanged(nameof(enableEmailReportsToPortalUsersSpecified)); } }

        [XmlElement(Order = 33)]
        public bool enableFirebirdEditor { get { return enableFirebirdEditorField; } set { enableFirebirdEditorField = value; RaisePropertyChanged(nameof(enableFirebirdEditor)); } }
        [XmlIgnore]
        public bool enableFirebirdEditorSpecified { get { return enableFirebirdEditorFieldSpecified; } set { enableFirebirdEditorFieldSpecified = value; RaisePropertyChanged(nameof(enableFirebirdEditorSpecified)); } }

        [XmlElement(Order = 34)]
        public bool enableFloatingReportHeaders { get { return enableFloatingReportHeadersField; } set { enableFloatingReportHeadersField = value; RaisePropertyChanged(nameof(enableFloatingReportHeaders)); } }
        [XmlIgnore]
        public bool enableFloatingReportHeadersSpecified { get { return enableFloatingReportHeadersFieldSpecified; } set { enableFloatingReportHeadersFieldSpecified = value; RaisePropertyChanged(nameof(enableFloatingReportHeadersSpecified)); } }

        [XmlElement(Order = 35)]
        public bool enableIncludeDisclaimerMessage { get { return enableIncludeDisclaimerMessageField; } set { enableIncludeDisclaimerMessageField = value; RaisePropertyChanged(nameof(enableIncludeDisclaimerMessage)); } }
        [XmlIgnore]
        public bool enableIncludeDisclaimerMessageSpecified { get { return enableIncludeDisclaimerMessageFieldSpecified; } set { enableIncludeDisclaimerMessageFieldSpecified = value; RaisePropertyChanged(nameof(enableIncludeDisclaimerMessageSpecified)); } }

        [XmlElement(Order = 36)]
        public bool enableIncrementalUpsert { get { return enableIncrementalUpsertField; } set { enableIncrementalUpsertField = value; RaisePropertyChanged(nameof(enableIncrementalUpsert)); } }
        [XmlIgnore]
        public bool enableIncrementalUpsertSpecified { get { return enableIncrementalUpsertFieldSpecified; } set { enableIncrementalUpsertFieldSpecified = value; RaisePropertyChanged(nameof(enableIncrementalUpsertSpecified)); } }

        [XmlElement(Order = 37)]
        public bool enableInsights { get { return enableInsightsField; } set { enableInsightsField = value; RaisePropertyChanged(nameof(enableInsights)); } }
        [XmlIgnore]
        public bool enableInsightsSpecified { get { return enableInsightsFieldSpecified; } set { enableInsightsFieldSpecified = value; RaisePropertyChanged(nameof(enableInsightsSpecified)); } }

        [XmlElement(Order = 38)]
        public bool enableInsightsHCMode { get { return enableInsightsHCModeField; } set { enableInsightsHCModeField = value; RaisePropertyChanged(nameof(enableInsightsHCMode)); } }
        [XmlIgnore]
        public bool enableInsightsHCModeSpecified { get { return enableInsightsHCModeFieldSpecified; } set { enableInsightsHCModeFieldSpecified = value; RaisePropertyChanged(nameof(enableInsightsHCModeSpecified)); } }

        [XmlElement(Order = 39)]
        public bool enableJoinedReportInDcrPref { get { return enableJoinedReportInDcrPrefField; } set { enableJoinedReportInDcrPrefField = value; RaisePropertyChanged(nameof(enableJoinedReportInDcrPref)); } }
        [XmlIgnore]
        public bool enableJoinedReportInDcrPrefSpecified { get { return enableJoinedReportInDcrPrefFieldSpecified; } set { enableJoinedReportInDcrPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableJoinedReportInDcrPrefSpecified)); } }

        [XmlElement(Order = 40)]
        public bool enableLightningReportBuilder { get { return enableLightningReportBuilderField; } set { enableLightningReportBuilderField = value; RaisePropertyChanged(nameof(enableLightningReportBuilder)); } }
        [XmlIgnore]
        public bool enableLightningReportBuilderSpecified { get { return enableLightningReportBuilderFieldSpecified; } set { enableLightningReportBuilderFieldSpecified = value; RaisePropertyChanged(nameof(enableLightningReportBuilderSpecified)); } }

        [XmlElement(Order = 41)]
        public bool enableLotusNotesImages { get { return enableLotusNotesImagesField; } set { enableLotusNotesImagesField = value; RaisePropertyChanged(nameof(enableLotusNotesImages)); } }
        [XmlIgnore]
        public bool enableLotusNotesImagesSpecified { get { return enableLotusNotesImagesFieldSpecified; } set { enableLotusNotesImagesFieldSpecified = value; RaisePropertyChanged(nameof(enableLotusNotesImagesSpecified)); } }

        [XmlElement(Order = 42)]
        public bool enableMassEnableReportBuilder { get { return enableMassEnableReportBuilderField; } set { enableMassEnableReportBuilderField = value; RaisePropertyChanged(nameof(enableMassEnableReportBuilder)); } }
        [XmlIgnore]
        public bool enableMassEnableReportBuilderSpecified { get { return enableMassEnableReportBuilderFieldSpecified; } set { enableMassEnableReportBuilderFieldSpecified = value; RaisePropertyChanged(nameof(enableMassEnableReportBuilderSpecified)); } }

        [XmlElement(Order = 43)]
        public bool enableNewChartsEngine { get { return enableNewChartsEngineField; } set { enableNewChartsEngineField = value; RaisePropertyChanged(nameof(enableNewChartsEngine)); } }
        [XmlIgnore]
        public bool enableNewChartsEngineSpecified { get { return enableNewChartsEngineFieldSpecified; } set { enableNewChartsEngineFieldSpecified = value; RaisePropertyChanged(nameof(enableNewChartsEngineSpecified)); } }

        [XmlElement(Order = 44)]
        public bool enableNullDimension { get { return enableNullDimensionField; } set { enableNullDimensionField = value; RaisePropertyChanged(nameof(enableNullDimension)); } }
        [XmlIgnore]
        public bool enableNullDimensionSpecified { get { return enableNullDimensionFieldSpecified; } set { enableNullDimensionFieldSpecified = value; RaisePropertyChanged(nameof(enableNullDimensionSpecified)); } }

        [XmlElement(Order = 45)]
        public bool enableOrgCanSeeLivePreviews { get { return enableOrgCanSeeLivePreviewsField; } set { enableOrgCanSeeLivePreviewsField = value; RaisePropertyChanged(nameof(enableOrgCanSeeLivePreviews)); } }
        [XmlIgnore]
        public bool enableOrgCanSeeLivePreviewsSpecified { get { return enableOrgCanSeeLivePreviewsFieldSpecified; } set { enableOrgCanSeeLivePreviewsFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgCanSeeLivePreviewsSpecified)); } }

        [XmlElement(Order = 46)]
        public bool enableOrgCanViewTableau { get { return enableOrgCanViewTableauField; } set { enableOrgCanViewTableauField = value; RaisePropertyChanged(nameof(enableOrgCanViewTableau)); } }
        [XmlIgnore]
        public bool enableOrgCanViewTableauSpecified { get { return enableOrgCanViewTableauFieldSpecified; } set { enableOrgCanViewTableauFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgCanViewTableauSpecified)); } }

        [XmlElement(Order = 47)]
        public bool enableOrgCanViewThumbnailForOA { get { return enableOrgCanViewThumbnailForOAField; } set { enableOrgCanViewThumbnailForOAField = value; RaisePropertyChanged(nameof(enableOrgCanViewThumbnailForOA)); } }
        [XmlIgnore]
        public bool enableOrgCanViewThumbnailForOASpecified { get { return enableOrgCanViewThumbnailForOAFieldSpecified; } set { enableOrgCanViewThumbnailForOAFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgCanViewThumbnailForOASpecified)); } }

        [XmlElement(Order = 48)]
        public bool enableOrgHasMobileOfflineEnabled { get { return enableOrgHasMobileOfflineEnabledField; } set { enableOrgHasMobileOfflineEnabledField = value; RaisePropertyChanged(nameof(enableOrgHasMobileOfflineEnabled)); } }
        [XmlIgnore]
        public bool enableOrgHasMobileOfflineEnabledSpecified { get { return enableOrgHasMobileOfflineEnabledFieldSpecified; } set { enableOrgHasMobileOfflineEnabledFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgHasMobileOfflineEnabledSpecified)); } }

        [XmlElement(Order = 49)]
        public bool enableOrgHasWatchlistEnabled { get { return enableOrgHasWatchlistEnabledField; } set { enableOrgHasWatchlistEnabledField = value; RaisePropertyChanged(nameof(enableOrgHasWatchlistEnabled)); } }
        [XmlIgnore]
        public bool enableOrgHasWatchlistEnabledSpecified { get { return enableOrgHasWatchlistEnabledFieldSpecified; } set { enableOrgHasWatchlistEnabledFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgHasWatchlistEnabledSpecified)); } }

        [XmlElement(Order = 50)]
        public bool enableOrgWideEmailNotification { get { return enableOrgWideEmailNotificationField; } set { enableOrgWideEmailNotificationField = value; RaisePropertyChanged(nameof(enableOrgWideEmailNotification)); } }
        [XmlIgnore]
        public bool enableOrgWideEmailNotificationSpecified { get { return enableOrgWideEmailNotificationFieldSpecified; } set { enableOrgWideEmailNotificationFieldSpecified = value; RaisePropertyChanged(nameof(enableOrgWideEmailNotificationSpecified)); } }

        [XmlElement(Order = 51)]
        public bool enablePupparazziForNotifications { get { return enablePupparazziForNotificationsField; } set { enablePupparazziForNotificationsField = value; RaisePropertyChanged(nameof(enablePupparazziForNotifications)); } }
        [XmlIgnore]
        public bool enablePupparazziForNotificationsSpecified { get { return enablePupparazziForNotificationsFieldSpecified; } set { enablePupparazziForNotificationsFieldSpecified = value; RaisePropertyChanged(nameof(enablePupparazziForNotificationsSpecified)); } }

        [XmlElement(Order = 52)]
        public bool enableQueryLiveConnectors { get { return enableQueryLiveConnectorsField; } set { enableQueryLiveConnectorsField = value; RaisePropertyChanged(nameof(enableQueryLiveConnectors)); } }
        [XmlIgnore]
        public bool enableQueryLiveConnectorsSpecified { get { return enableQueryLiveConnectorsFieldSpecified; } set { enableQueryLiveConnectorsFieldSpecified = value; RaisePropertyChanged(nameof(enableQueryLiveConnectorsSpecified)); } }

        [XmlElement(Order = 53)]
        public bool enableRemoveFooterForRepDisplay { get { return enableRemoveFooterForRepDisplayField; } set { enableRemoveFooterForRepDisplayField = value; RaisePropertyChanged(nameof(enableRemoveFooterForRepDisplay)); } }
        [XmlIgnore]
        public bool enableRemoveFooterForRepDisplaySpecified { get { return enableRemoveFooterForRepDisplayFieldSpecified; } set { enableRemoveFooterForRepDisplayFieldSpecified = value; RaisePropertyChanged(nameof(enableRemoveFooterForRepDisplaySpecified)); } }

        [XmlElement(Order = 54)]
        public bool enableRemoveFooterFromRepExp { get { return enableRemoveFooterFromRepExpField; } set { enableRemoveFooterFromRepExpField = value; RaisePropertyChanged(nameof(enableRemoveFooterFromRepExp)); } }
        [XmlIgnore]
        public bool enableRemoveFooterFromRepExpSpecified { get { return enableRemoveFooterFromRepExpFieldSpecified; } set { enableRemoveFooterFromRepExpFieldSpecified = value; RaisePropertyChanged(nameof(enableRemoveFooterFromRepExpSpecified)); } }

        [XmlElement(Order = 55)]
        public bool enableReportCdnPref { get { return enableReportCdnPrefField; } set { enableReportCdnPrefField = value; RaisePropertyChanged(nameof(enableReportCdnPref)); } }
        [XmlIgnore]
        public bool enableReportCdnPrefSpecified { get { return enableReportCdnPrefFieldSpecified; } set { enableReportCdnPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportCdnPrefSpecified)); } }

        [XmlElement(Order = 56)]
        public bool enableReportCustomTextExportPref { get { return enableReportCustomTextExportPrefField; } set { enableReportCustomTextExportPrefField = value; RaisePropertyChanged(nameof(enableReportCustomTextExportPref)); } }
        [XmlIgnore]
        public bool enableReportCustomTextExportPrefSpecified { get { return enableReportCustomTextExportPrefFieldSpecified; } set { enableReportCustomTextExportPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportCustomTextExportPrefSpecified)); } }

        [XmlElement(Order = 57)]
        public bool enableReportEscapeCharsPref { get { return enableReportEscapeCharsPrefField; } set { enableReportEscapeCharsPrefField = value; RaisePropertyChanged(nameof(enableReportEscapeCharsPref)); } }
        [XmlIgnore]
        public bool enableReportEscapeCharsPrefSpecified { get { return enableReportEscapeCharsPrefFieldSpecified; } set { enableReportEscapeCharsPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportEscapeCharsPrefSpecified)); } }

        [XmlElement(Order = 58)]
        public bool enableReportHideXlsExportPref { get { return enableReportHideXlsExportPrefField; } set { enableReportHideXlsExportPrefField = value; RaisePropertyChanged(nameof(enableReportHideXlsExportPref)); } }
        [XmlIgnore]
        public bool enableReportHideXlsExportPrefSpecified { get { return enableReportHideXlsExportPrefFieldSpecified; } set { enableReportHideXlsExportPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportHideXlsExportPrefSpecified)); } }

        [XmlElement(Order = 59)]
        public bool enableReportInlineEditPref { get { return enableReportInlineEditPrefField; } set { enableReportInlineEditPrefField = value; RaisePropertyChanged(nameof(enableReportInlineEditPref)); } }
        [XmlIgnore]
        public bool enableReportInlineEditPrefSpecified { get { return enableReportInlineEditPrefFieldSpecified; } set { enableReportInlineEditPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportInlineEditPrefSpecified)); } }

        [XmlElement(Order = 60)]
        public bool enableReportInterfacePref { get { return enableReportInterfacePrefField; } set { enableReportInterfacePrefField = value; RaisePropertyChanged(nameof(enableReportInterfacePref)); } }
        [XmlIgnore]
        public bool enableReportInterfacePrefSpecified { get { return enableReportInterfacePrefFieldSpecified; } set { enableReportInterfacePrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportInterfacePrefSpecified)); } }

        [XmlElement(Order = 61)]
        public bool enableReportNotificationsEnable { get { return enableReportNotificationsEnableField; } set { enableReportNotificationsEnableField = value; RaisePropertyChanged(nameof(enableReportNotificationsEnable)); } }
        [XmlIgnore]
        public bool enableReportNotificationsEnableSpecified { get { return enableReportNotificationsEnableFieldSpecified; } set { enableReportNotificationsEnableFieldSpecified = value; RaisePropertyChanged(nameof(enableReportNotificationsEnableSpecified)); } }

        [XmlElement(Order = 62)]
        public bool enableReportSubOrgEmailPref { get { return enableReportSubOrgEmailPrefField; } set { enableReportSubOrgEmailPrefField = value; RaisePropertyChanged(nameof(enableReportSubOrgEmailPref)); } }
        [XmlIgnore]
        public bool enableReportSubOrgEmailPrefSpecified { get { return enableReportSubOrgEmailPrefFieldSpecified; } set { enableReportSubOrgEmailPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportSubOrgEmailPrefSpecified)); } }

        [XmlElement(Order = 63)]
        public bool enableReportingOnSDMPref { get { return enableReportingOnSDMPrefField; } set { enableReportingOnSDMPrefField = value; RaisePropertyChanged(nameof(enableReportingOnSDMPref)); } }
        [XmlIgnore]
        public bool enableReportingOnSDMPrefSpecified { get { return enableReportingOnSDMPrefFieldSpecified; } set { enableReportingOnSDMPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableReportingOnSDMPrefSpecified)); } }

        [XmlElement(Order = 64)]
        public bool enableRequestPrioritySchdl { get { return enableRequestPrioritySchdlField; } set { enableRequestPrioritySchdlField = value; RaisePropertyChanged(nameof(enableRequestPrioritySchdl)); } }
        [XmlIgnore]
        public bool enableRequestPrioritySchdlSpecified { get { return enableRequestPrioritySchdlFieldSpecified; } set { enableRequestPrioritySchdlFieldSpecified = value; RaisePropertyChanged(nameof(enableRequestPrioritySchdlSpecified)); } }

        [XmlElement(Order = 65)]
        public bool enableS1AnalyticsEclairEnable { get { return enableS1AnalyticsEclairEnableField; } set { enableS1AnalyticsEclairEnableField = value; RaisePropertyChanged(nameof(enableS1AnalyticsEclairEnable)); } }
        [XmlIgnore]
        public bool enableS1AnalyticsEclairEnableSpecified { get { return enableS1AnalyticsEclairEnableFieldSpecified; } set { enableS1AnalyticsEclairEnableFieldSpecified = value; RaisePropertyChanged(nameof(enableS1AnalyticsEclairEnableSpecified)); } }

        [XmlElement(Order = 66)]
        public bool enableS3OutputConnector { get { return enableS3OutputConnectorField; } set { enableS3OutputConnectorField = value; RaisePropertyChanged(nameof(enableS3OutputConnector)); } }
        [XmlIgnore]
        public bool enableS3OutputConnectorSpecified { get { return enableS3OutputConnectorFieldSpecified; } set { enableS3OutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableS3OutputConnectorSpecified)); } }

        [XmlElement(Order = 67)]
        public bool enableSFXJoinedReportsEnable { get { return enableSFXJoinedReportsEnableField; } set { enableSFXJoinedReportsEnableField = value; RaisePropertyChanged(nameof(enableSFXJoinedReportsEnable)); } }
        [XmlIgnore]
        public bool enableSFXJoinedReportsEnableSpecified { get { return enableSFXJoinedReportsEnableFieldSpecified; } set { enableSFXJoinedReportsEnableFieldSpecified = value; RaisePropertyChanged(nameof(enableSFXJoinedReportsEnableSpecified)); } }

        [XmlElement(Order = 68)]
        public bool enableSalesforceOutputConnector { get { return enableSalesforceOutputConnectorField; } set { enableSalesforceOutputConnectorField = value; RaisePropertyChanged(nameof(enableSalesforceOutputConnector)); } }
        [XmlIgnore]
        public bool enableSalesforceOutputConnectorSpecified { get { return enableSalesforceOutputConnectorFieldSpecified; } set { enableSalesforceOutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableSalesforceOutputConnectorSpecified)); } }

        [XmlElement(Order = 69)]
        public bool enableSecureImageSharing { get { return enableSecureImageSharingField; } set { enableSecureImageSharingField = value; RaisePropertyChanged(nameof(enableSecureImageSharing)); } }
        [XmlIgnore]
        public bool enableSecureImageSharingSpecified { get { return enableSecureImageSharingFieldSpecified; } set { enableSecureImageSharingFieldSpecified = value; RaisePropertyChanged(nameof(enableSecureImageSharingSpecified)); } }

        [XmlElement(Order = 70)]
        public bool enableShowHighContrastChart { get { return enableShowHighContrastChartField; } set { enableShowHighContrastChartField = value; RaisePropertyChanged(nameof(enableShowHighContrastChart)); } }
        [XmlIgnore]
        public bool enableShowHighContrastChartSpecified { get { return enableShowHighContrastChartFieldSpecified; } set { enableShowHighContrastChartFieldSpecified = value; RaisePropertyChanged(nameof(enableShowHighContrastChartSpecified)); } }

        [XmlElement(Order = 71)]
        public bool enableSnowflakeOutputConnector { get { return enableSnowflakeOutputConnectorField; } set { enableSnowflakeOutputConnectorField = value; RaisePropertyChanged(nameof(enableSnowflakeOutputConnector)); } }
        [XmlIgnore]
        public bool enableSnowflakeOutputConnectorSpecified { get { return enableSnowflakeOutputConnectorFieldSpecified; } set { enableSnowflakeOutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableSnowflakeOutputConnectorSpecified)); } }

        [XmlElement(Order = 72)]
        public bool enableSummaryFilterOrgPref { get { return enableSummaryFilterOrgPrefField; } set { enableSummaryFilterOrgPrefField = value; RaisePropertyChanged(nameof(enableSummaryFilterOrgPref)); } }
        [XmlIgnore]
        public bool enableSummaryFilterOrgPrefSpecified { get { return enableSummaryFilterOrgPrefFieldSpecified; } set { enableSummaryFilterOrgPrefFieldSpecified = value; RaisePropertyChanged(nameof(enableSummaryFilterOrgPrefSpecified)); } }

        [XmlElement(Order = 73)]
        public bool enableTableauHyperOutputConnector { get { return enableTableauHyperOutputConnectorField; } set { enableTableauHyperOutputConnectorField = value; RaisePropertyChanged(nameof(enableTableauHyperOutputConnector)); } }
        [XmlIgnore]
        public bool enableTableauHyperOutputConnectorSpecified { get { return enableTableauHyperOutputConnectorFieldSpecified; } set { enableTableauHyperOutputConnectorFieldSpecified = value; RaisePropertyChanged(nameof(enableTableauHyperOutputConnectorSpecified)); } }

        [XmlElement(Order = 74)]
        public bool enableUseOldChartsLookAndFeel { get { return enableUseOldChartsLookAndFeelField; } set { enableUseOldChartsLookAndFeelField = value; RaisePropertyChanged(nameof(enableUseOldChartsLookAndFeel)); } }
        [XmlIgnore]
        public bool enableUseOldChartsLookAndFeelSpecified { get { return enableUseOldChartsLookAndFeelFieldSpecified; } set { enableUseOldChartsLookAndFeelFieldSpecified = value; RaisePropertyChanged(nameof(enableUseOldChartsLookAndFeelSpecified)); } }

        [XmlElement(Order = 75)]
        public bool enableWaveAssetsNewDateVersion { get { return enableWaveAssetsNewDateVersionField; } set { enableWaveAssetsNewDateVersionField = value; RaisePropertyChanged(nameof(enableWaveAssetsNewDateVersion)); } }
        [XmlIgnore]
        public bool enableWaveAssetsNewDateVersionSpecified { get { return enableWaveAssetsNewDateVersionFieldSpecified; } set { enableWaveAssetsNewDateVersionFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveAssetsNewDateVersionSpecified)); } }

        [XmlElement(Order = 76)]
        public bool enableWaveCustomFiscal { get { return enableWaveCustomFiscalField; } set { enableWaveCustomFiscalField = value; RaisePropertyChanged(nameof(enableWaveCustomFiscal)); } }
        [XmlIgnore]
        public bool enableWaveCustomFiscalSpecified { get { return enableWaveCustomFiscalFieldSpecified; } set { enableWaveCustomFiscalFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveCustomFiscalSpecified)); } }

        [XmlElement(Order = 77)]
        public bool enableWaveIndexMVDim { get { return enableWaveIndexMVDimField; } set { enableWaveIndexMVDimField = value; RaisePropertyChanged(nameof(enableWaveIndexMVDim)); } }
        [XmlIgnore]
        public bool enableWaveIndexMVDimSpecified { get { return enableWaveIndexMVDimFieldSpecified; } set { enableWaveIndexMVDimFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveIndexMVDimSpecified)); } }

        [XmlElement(Order = 78)]
        public bool enableWaveIndexMVDimV2 { get { return enableWaveIndexMVDimV2Field; } set { enableWaveIndexMVDimV2Field = value; RaisePropertyChanged(nameof(enableWaveIndexMVDimV2)); } }
        [XmlIgnore]
        public bool enableWaveIndexMVDimV2Specified { get { return enableWaveIndexMVDimV2FieldSpecified; } set { enableWaveIndexMVDimV2FieldSpecified = value; RaisePropertyChanged(nameof(enableWaveIndexMVDimV2Specified)); } }

        [XmlElement(Order = 79)]
        public bool enableWaveMultiCurrency { get { return enableWaveMultiCurrencyField; } set { enableWaveMultiCurrencyField = value; RaisePropertyChanged(nameof(enableWaveMultiCurrency)); } }
        [XmlIgnore]
        public bool enableWaveMultiCurrencySpecified { get { return enableWaveMultiCurrencyFieldSpecified; } set { enableWaveMultiCurrencyFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveMultiCurrencySpecified)); } }

        [XmlElement(Order = 80)]
        public bool enableWaveRecordNavigation { get { return enableWaveRecordNavigationField; } set { enableWaveRecordNavigationField = value; RaisePropertyChanged(nameof(enableWaveRecordNavigation)); } }
        [XmlIgnore]
        public bool enableWaveRecordNavigationSpecified { get { return enableWaveRecordNavigationFieldSpecified; } set { enableWaveRecordNavigationFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveRecordNavigationSpecified)); } }

        [XmlElement(Order = 81)]
        public bool enableWaveReplication { get { return enableWaveReplicationField; } set { enableWaveReplicationField = value; RaisePropertyChanged(nameof(enableWaveReplication)); } }
        [XmlIgnore]
        public bool enableWaveReplicationSpecified { get { return enableWaveReplicationFieldSpecified; } set { enableWaveReplicationFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveReplicationSpecified)); } }

        [XmlElement(Order = 82)]
        public bool enableWaveSharingInheritance { get { return enableWaveSharingInheritanceField; } set { enableWaveSharingInheritanceField = value; RaisePropertyChanged(nameof(enableWaveSharingInheritance)); } }
        [XmlIgnore]
        public bool enableWaveSharingInheritanceSpecified { get { return enableWaveSharingInheritanceFieldSpecified; } set { enableWaveSharingInheritanceFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveSharingInheritanceSpecified)); } }

        [XmlElement(Order = 83)]
        public bool enableWaveSqlCFIndexing { get { return enableWaveSqlCFIndexingField; } set { enableWaveSqlCFIndexingField = value; RaisePropertyChanged(nameof(enableWaveSqlCFIndexing)); } }
        [XmlIgnore]
        public bool enableWaveSqlCFIndexingSpecified { get { return enableWaveSqlCFIndexingFieldSpecified; } set { enableWaveSqlCFIndexingFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveSqlCFIndexingSpecified)); } }

        [XmlElement(Order = 84)]
        public bool enableWaveTrendedDatasetCleanup { get { return enableWaveTrendedDatasetCleanupField; } set { enableWaveTrendedDatasetCleanupField = value; RaisePropertyChanged(nameof(enableWaveTrendedDatasetCleanup)); } }
        [XmlIgnore]
        public bool enableWaveTrendedDatasetCleanupSpecified { get { return enableWaveTrendedDatasetCleanupFieldSpecified; } set { enableWaveTrendedDatasetCleanupFieldSpecified = value; RaisePropertyChanged(nameof(enableWaveTrendedDatasetCleanupSpecified)); } }

        [XmlElement(Order = 85)]
        public bool enableWriteToDataCloud { get { return enableWriteToDataCloudField; } set { enableWriteToDataCloudField = value; RaisePropertyChanged(nameof(enableWriteToDataCloud)); } }
        [XmlIgnore]
        public bool enableWriteToDataCloudSpecified { get { return enableWriteToDataCloudFieldSpecified; } set { enableWriteToDataCloudFieldSpecified = value; RaisePropertyChanged(nameof(enableWriteToDataCloudSpecified)); } }

        [XmlElement(Order = 86)]
        public bool etlOrchestrationPref { get { return etlOrchestrationPrefField; } set { etlOrchestrationPrefField = value; RaisePropertyChanged(nameof(etlOrchestrationPref)); } }
        [XmlIgnore]
        public bool etlOrchestrationPrefSpecified { get { return etlOrchestrationPrefFieldSpecified; } set { etlOrchestrationPrefFieldSpecified = value; RaisePropertyChanged(nameof(etlOrchestrationPrefSpecified)); } }

        [XmlElement(Order = 87)]
        public bool incrementalUpsertEnabled { get { return incrementalUpsertEnabledField; } set { incrementalUpsertEnabledField = value; RaisePropertyChanged(nameof(incrementalUpsertEnabled)); } }
        [XmlIgnore]
        public bool incrementalUpsertEnabledSpecified { get { return incrementalUpsertEnabledFieldSpecified; } set { incrementalUpsertEnabledFieldSpecified = value; RaisePropertyChanged(nameof(incrementalUpsertEnabledSpecified)); } }

        [XmlElement(Order = 88)]
        public bool isDiscoveryOptimizationEnabled { get { return isDiscoveryOptimizationEnabledField; } set { isDiscoveryOptimizationEnabledField = value; RaisePropertyChanged(nameof(isDiscoveryOptimizationEnabled)); } }
        [XmlIgnore]
        public bool isDiscoveryOptimizationEnabledSpecified { get { return isDiscoveryOptimizationEnabledFieldSpecified; } set { isDiscoveryOptimizationEnabledFieldSpecified = value; RaisePropertyChanged(nameof(isDiscoveryOptimizationEnabledSpecified)); } }

        [XmlElement(Order = 89)]
        public bool isHighVolumePushbackEnabled { get { return isHighVolumePushbackEnabledField; } set { isHighVolumePushbackEnabledField = value; RaisePropertyChanged(nameof(isHighVolumePushbackEnabled)); } }
        [XmlIgnore]
        public bool isHighVolumePushbackEnabledSpecified { get { return isHighVolumePushbackEnabledFieldSpecified; } set { isHighVolumePushbackEnabledFieldSpecified = value; RaisePropertyChanged(nameof(isHighVolumePushbackEnabledSpecified)); } }

        [XmlElement(Order = 90)]
        public int maxHoursAppInProgress { get { return maxHoursAppInProgressField; } set { maxHoursAppInProgressField = value; RaisePropertyChanged(nameof(maxHoursAppInProgress)); } }
        [XmlIgnore]
        public bool maxHoursAppInProgressSpecified { get { return maxHoursAppInProgressFieldSpecified; } set { maxHoursAppInProgressFieldSpecified = value; RaisePropertyChanged(nameof(maxHoursAppInProgressSpecified)); } }

        [XmlElement(Order = 91)]
        public bool queryCachingOptOut { get { return queryCachingOptOutField; } set { queryCachingOptOutField = value; RaisePropertyChanged(nameof(queryCachingOptOut)); } }
        [XmlIgnore]
        public bool queryCachingOptOutSpecified { get { return queryCachingOptOutFieldSpecified; } set { queryCachingOptOutFieldSpecified = value; RaisePropertyChanged(nameof(queryCachingOptOutSpecified)); } }

        [XmlElement(Order = 92)]
        public bool recipeDirectDataPref { get { return recipeDirectDataPrefField; } set { recipeDirectDataPrefField = value; RaisePropertyChanged(nameof(recipeDirectDataPref)); } }
        [XmlIgnore]
        public bool recipeDirectDataPrefSpecified { get { return recipeDirectDataPrefFieldSpecified; } set { recipeDirectDataPrefFieldSpecified = value; RaisePropertyChanged(nameof(recipeDirectDataPrefSpecified)); } }

        [XmlElement(Order = 93)]
        public bool recipeFiscalPref { get { return recipeFiscalPrefField; } set { recipeFiscalPrefField = value; RaisePropertyChanged(nameof(recipeFiscalPref)); } }
        [XmlIgnore]
        public bool recipeFiscalPrefSpecified { get { return recipeFiscalPrefFieldSpecified; } set { recipeFiscalPrefFieldSpecified = value; RaisePropertyChanged(nameof(recipeFiscalPrefSpecified)); } }

        [XmlElement(Order = 94)]
        public bool recipePreCachingOptOut { get { return recipePreCachingOptOutField; } set { recipePreCachingOptOutField = value; RaisePropertyChanged(nameof(recipePreCachingOptOut)); } }
        [XmlIgnore]
        public bool recipePreCachingOptOutSpecified { get { return recipePreCachingOptOutFieldSpecified; } set { recipePreCachingOptOutFieldSpecified = value; RaisePropertyChanged(nameof(recipePreCachingOptOutSpecified)); } }

        [XmlElement(Order = 95)]
        public bool recipeScheduleExportPref { get { return recipeScheduleExportPrefField; } set { recipeScheduleExportPrefField = value; RaisePropertyChanged(nameof(recipeScheduleExportPref)); } }
        [XmlIgnore]
        public bool recipeScheduleExportPrefSpecified { get { return recipeScheduleExportPrefFieldSpecified; } set { recipeScheduleExportPrefFieldSpecified = value; RaisePropertyChanged(nameof(recipeScheduleExportPrefSpecified)); } }

        [XmlElement(Order = 96)]
        public bool recipeStagedDataPref { get { return recipeStagedDataPrefField; } set { recipeStagedDataPrefField = value; RaisePropertyChanged(nameof(recipeStagedDataPref)); } }
        [XmlIgnore]
        public bool recipeStagedDataPrefSpecified { get { return recipeStagedDataPrefFieldSpecified; } set { recipeStagedDataPrefFieldSpecified = value; RaisePropertyChanged(nameof(recipeStagedDataPrefSpecified)); } }

        [XmlElement(Order = 97)]
        public bool replaceBlankMeasuresWithNulls { get { return replaceBlankMeasuresWithNullsField; } set { replaceBlankMeasuresWithNullsField = value; RaisePropertyChanged(nameof(replaceBlankMeasuresWithNulls)); } }
        [XmlIgnore]
        public bool replaceBlankMeasuresWithNullsSpecified { get { return replaceBlankMeasuresWithNullsFieldSpecified; } set { replaceBlankMeasuresWithNullsFieldSpecified = value; RaisePropertyChanged(nameof(replaceBlankMeasuresWithNullsSpecified)); } }

        [XmlElement(Order = 98)]
        public bool setWaveIsYearEndFiscalYear { get { return setWaveIsYearEndFiscalYearField; } set { setWaveIsYearEndFiscalYearField = value; RaisePropertyChanged(nameof(setWaveIsYearEndFiscalYear)); } }
        [XmlIgnore]
        public bool setWaveIsYearEndFiscalYearSpecified { get { return setWaveIsYearEndFiscalYearFieldSpecified; } set { setWaveIsYearEndFiscalYearFieldSpecified = value; RaisePropertyChanged(nameof(setWaveIsYearEndFiscalYearSpecified)); } }

        [XmlElement(Order = 99)]
        public bool sonicEnabled { get { return sonicEnabledField; } set { sonicEnabledField = value; RaisePropertyChanged(nameof(sonicEnabled)); } }
        [XmlIgnore]
        public bool sonicEnabledSpecified { get { return sonicEnabledFieldSpecified; } set { sonicEnabledFieldSpecified = value; RaisePropertyChanged(nameof(sonicEnabledSpecified)); } }

        [XmlElement(Order = 100)]
        public bool turnOnTimeZones { get { return turnOnTimeZonesField; } set { turnOnTimeZonesField = value; RaisePropertyChanged(nameof(turnOnTimeZones)); } }
        [XmlIgnore]
        public bool turnOnTimeZonesSpecified { get { return turnOnTimeZonesFieldSpecified; } set { turnOnTimeZonesFieldSpecified = value; RaisePropertyChanged(nameof(turnOnTimeZonesSpecified)); } }
    }
}
