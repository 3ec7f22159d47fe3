using System;
using System.Xml.Serialization;

namespace VeltaVan
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class AnalyticsSettings : MetadataForSettings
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

        public bool alwaysGenPreviews
        {
            get
            {
                return this.alwaysGenPreviewsField;
            }
            set
            {
                this.alwaysGenPreviewsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alwaysGenPreviewsSpecified
        {
            get
            {
                return this.alwaysGenPreviewsFieldSpecified;
            }
            set
            {
                this.alwaysGenPreviewsFieldSpecified = value;
            }
        }

        public bool analyticsAdoptionMetadata
        {
            get
            {
                return this.analyticsAdoptionMetadataField;
            }
            set
            {
                this.analyticsAdoptionMetadataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analyticsAdoptionMetadataSpecified
        {
            get
            {
                return this.analyticsAdoptionMetadataFieldSpecified;
            }
            set
            {
                this.analyticsAdoptionMetadataFieldSpecified = value;
            }
        }

        public bool autoInstallApps
        {
            get
            {
                return this.autoInstallAppsField;
            }
            set
            {
                this.autoInstallAppsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoInstallAppsSpecified
        {
            get
            {
                return this.autoInstallAppsFieldSpecified;
            }
            set
            {
                this.autoInstallAppsFieldSpecified = value;
            }
        }

        public bool bundleCachingOptOut
        {
            get
            {
                return this.bundleCachingOptOutField;
            }
            set
            {
                this.bundleCachingOptOutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bundleCachingOptOutSpecified
        {
            get
            {
                return this.bundleCachingOptOutFieldSpecified;
            }
            set
            {
                this.bundleCachingOptOutFieldSpecified = value;
            }
        }

        public bool canAccessAnalyticsViaAPI
        {
            get
            {
                return this.canAccessAnalyticsViaAPIField;
            }
            set
            {
                this.canAccessAnalyticsViaAPIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessAnalyticsViaAPISpecified
        {
            get
            {
                return this.canAccessAnalyticsViaAPIFieldSpecified;
            }
            set
            {
                this.canAccessAnalyticsViaAPIFieldSpecified = value;
            }
        }

        public bool canAnnotateDashboards
        {
            get
            {
                return this.canAnnotateDashboardsField;
            }
            set
            {
                this.canAnnotateDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAnnotateDashboardsSpecified
        {
            get
            {
                return this.canAnnotateDashboardsFieldSpecified;
            }
            set
            {
                this.canAnnotateDashboardsFieldSpecified = value;
            }
        }

        public bool canEnableSavedView
        {
            get
            {
                return this.canEnableSavedViewField;
            }
            set
            {
                this.canEnableSavedViewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEnableSavedViewSpecified
        {
            get
            {
                return this.canEnableSavedViewFieldSpecified;
            }
            set
            {
                this.canEnableSavedViewFieldSpecified = value;
            }
        }

        public bool canExploreDataConversationally
        {
            get
            {
                return this.canExploreDataConversationallyField;
            }
            set
            {
                this.canExploreDataConversationallyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canExploreDataConversationallySpecified
        {
            get
            {
                return this.canExploreDataConversationallyFieldSpecified;
            }
            set
            {
                this.canExploreDataConversationallyFieldSpecified = value;
            }
        }

        public bool canShareAppsWithCommunities
        {
            get
            {
                return this.canShareAppsWithCommunitiesField;
            }
            set
            {
                this.canShareAppsWithCommunitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canShareAppsWithCommunitiesSpecified
        {
            get
            {
                return this.canShareAppsWithCommunitiesFieldSpecified;
            }
            set
            {
                this.canShareAppsWithCommunitiesFieldSpecified = value;
            }
        }

        public bool canViewThumbnailAssets
        {
            get
            {
                return this.canViewThumbnailAssetsField;
            }
            set
            {
                this.canViewThumbnailAssetsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canViewThumbnailAssetsSpecified
        {
            get
            {
                return this.canViewThumbnailAssetsFieldSpecified;
            }
            set
            {
                this.canViewThumbnailAssetsFieldSpecified = value;
            }
        }

        public bool cdpQueryCachingOptIn
        {
            get
            {
                return this.cdpQueryCachingOptInField;
            }
            set
            {
                this.cdpQueryCachingOptInField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdpQueryCachingOptInSpecified
        {
            get
            {
                return this.cdpQueryCachingOptInFieldSpecified;
            }
            set
            {
                this.cdpQueryCachingOptInFieldSpecified = value;
            }
        }

        public bool concurrencyLimitSharing
        {
            get
            {
                return this.concurrencyLimitSharingField;
            }
            set
            {
                this.concurrencyLimitSharingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concurrencyLimitSharingSpecified
        {
            get
            {
                return this.concurrencyLimitSharingFieldSpecified;
            }
            set
            {
                this.concurrencyLimitSharingFieldSpecified = value;
            }
        }

        public bool disableIncrementalDatasetCreation
        {
            get
            {
                return this.disableIncrementalDatasetCreationField;
            }
            set
            {
                this.disableIncrementalDatasetCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableIncrementalDatasetCreationSpecified
        {
            get
            {
                return this.disableIncrementalDatasetCreationFieldSpecified;
            }
            set
            {
                this.disableIncrementalDatasetCreationFieldSpecified = value;
            }
        }

        public bool enableAmazonRedshiftOutputConnector
        {
            get
            {
                return this.enableAmazonRedshiftOutputConnectorField;
            }
            set
            {
                this.enableAmazonRedshiftOutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAmazonRedshiftOutputConnectorSpecified
        {
            get
            {
                return this.enableAmazonRedshiftOutputConnectorFieldSpecified;
            }
            set
            {
                this.enableAmazonRedshiftOutputConnectorFieldSpecified = value;
            }
        }

        public bool enableAnalyticsEncryption
        {
            get
            {
                return this.enableAnalyticsEncryptionField;
            }
            set
            {
                this.enableAnalyticsEncryptionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsEncryptionSpecified
        {
            get
            {
                return this.enableAnalyticsEncryptionFieldSpecified;
            }
            set
            {
                this.enableAnalyticsEncryptionFieldSpecified = value;
            }
        }

        public bool enableAnalyticsSharingEnable
        {
            get
            {
                return this.enableAnalyticsSharingEnableField;
            }
            set
            {
                this.enableAnalyticsSharingEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsSharingEnableSpecified
        {
            get
            {
                return this.enableAnalyticsSharingEnableFieldSpecified;
            }
            set
            {
                this.enableAnalyticsSharingEnableFieldSpecified = value;
            }
        }

        public bool enableAutoCompleteCombo
        {
            get
            {
                return this.enableAutoCompleteComboField;
            }
            set
            {
                this.enableAutoCompleteComboField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCompleteComboSpecified
        {
            get
            {
                return this.enableAutoCompleteComboFieldSpecified;
            }
            set
            {
                this.enableAutoCompleteComboFieldSpecified = value;
            }
        }

        public bool enableAutonomousExperience
        {
            get
            {
                return this.enableAutonomousExperienceField;
            }
            set
            {
                this.enableAutonomousExperienceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutonomousExperienceSpecified
        {
            get
            {
                return this.enableAutonomousExperienceFieldSpecified;
            }
            set
            {
                this.enableAutonomousExperienceFieldSpecified = value;
            }
        }

        public bool enableAzureDLGen2OutputConnector
        {
            get
            {
                return this.enableAzureDLGen2OutputConnectorField;
            }
            set
            {
                this.enableAzureDLGen2OutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAzureDLGen2OutputConnectorSpecified
        {
            get
            {
                return this.enableAzureDLGen2OutputConnectorFieldSpecified;
            }
            set
            {
                this.enableAzureDLGen2OutputConnectorFieldSpecified = value;
            }
        }

        public bool enableC360GlobalProfileData
        {
            get
            {
                return this.enableC360GlobalProfileDataField;
            }
            set
            {
                this.enableC360GlobalProfileDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableC360GlobalProfileDataSpecified
        {
            get
            {
                return this.enableC360GlobalProfileDataFieldSpecified;
            }
            set
            {
                this.enableC360GlobalProfileDataFieldSpecified = value;
            }
        }

        public bool enableCioHistoryReportingPref
        {
            get
            {
                return this.enableCioHistoryReportingPrefField;
            }
            set
            {
                this.enableCioHistoryReportingPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCioHistoryReportingPrefSpecified
        {
            get
            {
                return this.enableCioHistoryReportingPrefFieldSpecified;
            }
            set
            {
                this.enableCioHistoryReportingPrefFieldSpecified = value;
            }
        }

        public bool enableCreateLegacyDataflows
        {
            get
            {
                return this.enableCreateLegacyDataflowsField;
            }
            set
            {
                this.enableCreateLegacyDataflowsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateLegacyDataflowsSpecified
        {
            get
            {
                return this.enableCreateLegacyDataflowsFieldSpecified;
            }
            set
            {
                this.enableCreateLegacyDataflowsFieldSpecified = value;
            }
        }

        public bool enableCrmaDataCloudIntegration
        {
            get
            {
                return this.enableCrmaDataCloudIntegrationField;
            }
            set
            {
                this.enableCrmaDataCloudIntegrationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrmaDataCloudIntegrationSpecified
        {
            get
            {
                return this.enableCrmaDataCloudIntegrationFieldSpecified;
            }
            set
            {
                this.enableCrmaDataCloudIntegrationFieldSpecified = value;
            }
        }

        public bool enableCrmaSubsForExpCloud
        {
            get
            {
                return this.enableCrmaSubsForExpCloudField;
            }
            set
            {
                this.enableCrmaSubsForExpCloudField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrmaSubsForExpCloudSpecified
        {
            get
            {
                return this.enableCrmaSubsForExpCloudFieldSpecified;
            }
            set
            {
                this.enableCrmaSubsForExpCloudFieldSpecified = value;
            }
        }

        public bool enableCrtSetupLightningUiPref
        {
            get
            {
                return this.enableCrtSetupLightningUiPrefField;
            }
            set
            {
                this.enableCrtSetupLightningUiPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrtSetupLightningUiPrefSpecified
        {
            get
            {
                return this.enableCrtSetupLightningUiPrefFieldSpecified;
            }
            set
            {
                this.enableCrtSetupLightningUiPrefFieldSpecified = value;
            }
        }

        public bool enableCurrencySupportInDCRPref
        {
            get
            {
                return this.enableCurrencySupportInDCRPrefField;
            }
            set
            {
                this.enableCurrencySupportInDCRPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencySupportInDCRPrefSpecified
        {
            get
            {
                return this.enableCurrencySupportInDCRPrefFieldSpecified;
            }
            set
            {
                this.enableCurrencySupportInDCRPrefFieldSpecified = value;
            }
        }

        public bool enableDashboardComponentSnapshot
        {
            get
            {
                return this.enableDashboardComponentSnapshotField;
            }
            set
            {
                this.enableDashboardComponentSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardComponentSnapshotSpecified
        {
            get
            {
                return this.enableDashboardComponentSnapshotFieldSpecified;
            }
            set
            {
                this.enableDashboardComponentSnapshotFieldSpecified = value;
            }
        }

        public bool enableDashboardFlexiTable
        {
            get
            {
                return this.enableDashboardFlexiTableField;
            }
            set
            {
                this.enableDashboardFlexiTableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardFlexiTableSpecified
        {
            get
            {
                return this.enableDashboardFlexiTableFieldSpecified;
            }
            set
            {
                this.enableDashboardFlexiTableFieldSpecified = value;
            }
        }

        public bool enableDashboardSubOrgEmailPref
        {
            get
            {
                return this.enableDashboardSubOrgEmailPrefField;
            }
            set
            {
                this.enableDashboardSubOrgEmailPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardSubOrgEmailPrefSpecified
        {
            get
            {
                return this.enableDashboardSubOrgEmailPrefFieldSpecified;
            }
            set
            {
                this.enableDashboardSubOrgEmailPrefFieldSpecified = value;
            }
        }

        public bool enableDashboardToPDFEnable
        {
            get
            {
                return this.enableDashboardToPDFEnableField;
            }
            set
            {
                this.enableDashboardToPDFEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardToPDFEnableSpecified
        {
            get
            {
                return this.enableDashboardToPDFEnableFieldSpecified;
            }
            set
            {
                this.enableDashboardToPDFEnableFieldSpecified = value;
            }
        }

        public bool enableDataCloudReportingPref
        {
            get
            {
                return this.enableDataCloudReportingPrefField;
            }
            set
            {
                this.enableDataCloudReportingPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCloudReportingPrefSpecified
        {
            get
            {
                return this.enableDataCloudReportingPrefFieldSpecified;
            }
            set
            {
                this.enableDataCloudReportingPrefFieldSpecified = value;
            }
        }

        public bool enableDimensionalHierarchyInDcrPref
        {
            get
            {
                return this.enableDimensionalHierarchyInDcrPrefField;
            }
            set
            {
                this.enableDimensionalHierarchyInDcrPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDimensionalHierarchyInDcrPrefSpecified
        {
            get
            {
                return this.enableDimensionalHierarchyInDcrPrefFieldSpecified;
            }
            set
            {
                this.enableDimensionalHierarchyInDcrPrefFieldSpecified = value;
            }
        }

        public bool enableEmailReportsToPortalUsers
        {
            get
            {
                return this.enableEmailReportsToPortalUsersField;
            }
            set
            {
                this.enableEmailReportsToPortalUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailReportsToPortalUsersSpecified
        {
            get
            {
                return this.enableEmailReportsToPortalUsersFieldSpecified;
            }
            set
            {
                this.enableEmailReportsToPortalUsersFieldSpecified = value;
            }
        }

        public bool enableFirebirdEditor
        {
            get
            {
                return this.enableFirebirdEditorField;
            }
            set
            {
                this.enableFirebirdEditorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFirebirdEditorSpecified
        {
            get
            {
                return this.enableFirebirdEditorFieldSpecified;
            }
            set
            {
                this.enableFirebirdEditorFieldSpecified = value;
            }
        }

        public bool enableFloatingReportHeaders
        {
            get
            {
                return this.enableFloatingReportHeadersField;
            }
            set
            {
                this.enableFloatingReportHeadersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFloatingReportHeadersSpecified
        {
            get
            {
                return this.enableFloatingReportHeadersFieldSpecified;
            }
            set
            {
                this.enableFloatingReportHeadersFieldSpecified = value;
            }
        }

        public bool enableIncludeDisclaimerMessage
        {
            get
            {
                return this.enableIncludeDisclaimerMessageField;
            }
            set
            {
                this.enableIncludeDisclaimerMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncludeDisclaimerMessageSpecified
        {
            get
            {
                return this.enableIncludeDisclaimerMessageFieldSpecified;
            }
            set
            {
                this.enableIncludeDisclaimerMessageFieldSpecified = value;
            }
        }

        public bool enableIncrementalUpsert
        {
            get
            {
                return this.enableIncrementalUpsertField;
            }
            set
            {
                this.enableIncrementalUpsertField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncrementalUpsertSpecified
        {
            get
            {
                return this.enableIncrementalUpsertFieldSpecified;
            }
            set
            {
                this.enableIncrementalUpsertFieldSpecified = value;
            }
        }

        public bool enableInsights
        {
            get
            {
                return this.enableInsightsField;
            }
            set
            {
                this.enableInsightsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsSpecified
        {
            get
            {
                return this.enableInsightsFieldSpecified;
            }
            set
            {
                this.enableInsightsFieldSpecified = value;
            }
        }

        public bool enableInsightsHCMode
        {
            get
            {
                return this.enableInsightsHCModeField;
            }
            set
            {
                this.enableInsightsHCModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsHCModeSpecified
        {
            get
            {
                return this.enableInsightsHCModeFieldSpecified;
            }
            set
            {
                this.enableInsightsHCModeFieldSpecified = value;
            }
        }

        public bool enableJoinedReportInDcrPref
        {
            get
            {
                return this.enableJoinedReportInDcrPrefField;
            }
            set
            {
                this.enableJoinedReportInDcrPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableJoinedReportInDcrPrefSpecified
        {
            get
            {
                return this.enableJoinedReportInDcrPrefFieldSpecified;
            }
            set
            {
                this.enableJoinedReportInDcrPrefFieldSpecified = value;
            }
        }

        public bool enableLightningReportBuilder
        {
            get
            {
                return this.enableLightningReportBuilderField;
            }
            set
            {
                this.enableLightningReportBuilderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningReportBuilderSpecified
        {
            get
            {
                return this.enableLightningReportBuilderFieldSpecified;
            }
            set
            {
                this.enableLightningReportBuilderFieldSpecified = value;
            }
        }

        public bool enableLotusNotesImages
        {
            get
            {
                return this.enableLotusNotesImagesField;
            }
            set
            {
                this.enableLotusNotesImagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLotusNotesImagesSpecified
        {
            get
            {
                return this.enableLotusNotesImagesFieldSpecified;
            }
            set
            {
                this.enableLotusNotesImagesFieldSpecified = value;
            }
        }

        public bool enableMassEnableReportBuilder
        {
            get
            {
                return this.enableMassEnableReportBuilderField;
            }
            set
            {
                this.enableMassEnableReportBuilderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMassEnableReportBuilderSpecified
        {
            get
            {
                return this.enableMassEnableReportBuilderFieldSpecified;
            }
            set
            {
                this.enableMassEnableReportBuilderFieldSpecified = value;
            }
        }

        public bool enableNewChartsEngine
        {
            get
            {
                return this.enableNewChartsEngineField;
            }
            set
            {
                this.enableNewChartsEngineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewChartsEngineSpecified
        {
            get
            {
                return this.enableNewChartsEngineFieldSpecified;
            }
            set
            {
                this.enableNewChartsEngineFieldSpecified = value;
            }
        }

        public bool enableNullDimension
        {
            get
            {
                return this.enableNullDimensionField;
            }
            set
            {
                this.enableNullDimensionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNullDimensionSpecified
        {
            get
            {
                return this.enableNullDimensionFieldSpecified;
            }
            set
            {
                this.enableNullDimensionFieldSpecified = value;
            }
        }

        public bool enableOrgCanSeeLivePreviews
        {
            get
            {
                return this.enableOrgCanSeeLivePreviewsField;
            }
            set
            {
                this.enableOrgCanSeeLivePreviewsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanSeeLivePreviewsSpecified
        {
            get
            {
                return this.enableOrgCanSeeLivePreviewsFieldSpecified;
            }
            set
            {
                this.enableOrgCanSeeLivePreviewsFieldSpecified = value;
            }
        }

        public bool enableOrgCanViewTableau
        {
            get
            {
                return this.enableOrgCanViewTableauField;
            }
            set
            {
                this.enableOrgCanViewTableauField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanViewTableauSpecified
        {
            get
            {
                return this.enableOrgCanViewTableauFieldSpecified;
            }
            set
            {
                this.enableOrgCanViewTableauFieldSpecified = value;
            }
        }

        public bool enableOrgCanViewThumbnailForOA
        {
            get
            {
                return this.enableOrgCanViewThumbnailForOAField;
            }
            set
            {
                this.enableOrgCanViewThumbnailForOAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanViewThumbnailForOASpecified
        {
            get
            {
                return this.enableOrgCanViewThumbnailForOAFieldSpecified;
            }
            set
            {
                this.enableOrgCanViewThumbnailForOAFieldSpecified = value;
            }
        }

        public bool enableOrgHasMobileOfflineEnabled
        {
            get
            {
                return this.enableOrgHasMobileOfflineEnabledField;
            }
            set
            {
                this.enableOrgHasMobileOfflineEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasMobileOfflineEnabledSpecified
        {
            get
            {
                return this.enableOrgHasMobileOfflineEnabledFieldSpecified;
            }
            set
            {
                this.enableOrgHasMobileOfflineEnabledFieldSpecified = value;
            }
        }

        public bool enableOrgHasWatchlistEnabled
        {
            get
            {
                return this.enableOrgHasWatchlistEnabledField;
            }
            set
            {
                this.enableOrgHasWatchlistEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasWatchlistEnabledSpecified
        {
            get
            {
                return this.enableOrgHasWatchlistEnabledFieldSpecified;
            }
            set
            {
                this.enableOrgHasWatchlistEnabledFieldSpecified = value;
            }
        }

        public bool enableOrgWideEmailNotification
        {
            get
            {
                return this.enableOrgWideEmailNotificationField;
            }
            set
            {
                this.enableOrgWideEmailNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgWideEmailNotificationSpecified
        {
            get
            {
                return this.enableOrgWideEmailNotificationFieldSpecified;
            }
            set
            {
                this.enableOrgWideEmailNotificationFieldSpecified = value;
            }
        }

        public bool enablePupparazziForNotifications
        {
            get
            {
                return this.enablePupparazziForNotificationsField;
            }
            set
            {
                this.enablePupparazziForNotificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePupparazziForNotificationsSpecified
        {
            get
            {
                return this.enablePupparazziForNotificationsFieldSpecified;
            }
            set
            {
                this.enablePupparazziForNotificationsFieldSpecified = value;
            }
        }

        public bool enableQueryLiveConnectors
        {
            get
            {
                return this.enableQueryLiveConnectorsField;
            }
            set
            {
                this.enableQueryLiveConnectorsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQueryLiveConnectorsSpecified
        {
            get
            {
                return this.enableQueryLiveConnectorsFieldSpecified;
            }
            set
            {
                this.enableQueryLiveConnectorsFieldSpecified = value;
            }
        }

        public bool enableRemoveFooterForRepDisplay
        {
            get
            {
                return this.enableRemoveFooterForRepDisplayField;
            }
            set
            {
                this.enableRemoveFooterForRepDisplayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterForRepDisplaySpecified
        {
            get
            {
                return this.enableRemoveFooterForRepDisplayFieldSpecified;
            }
            set
            {
                this.enableRemoveFooterForRepDisplayFieldSpecified = value;
            }
        }

        public bool enableRemoveFooterFromRepExp
        {
            get
            {
                return this.enableRemoveFooterFromRepExpField;
            }
            set
            {
                this.enableRemoveFooterFromRepExpField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterFromRepExpSpecified
        {
            get
            {
                return this.enableRemoveFooterFromRepExpFieldSpecified;
            }
            set
            {
                this.enableRemoveFooterFromRepExpFieldSpecified = value;
            }
        }

        public bool enableReportCdnPref
        {
            get
            {
                return this.enableReportCdnPrefField;
            }
            set
            {
                this.enableReportCdnPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportCdnPrefSpecified
        {
            get
            {
                return this.enableReportCdnPrefFieldSpecified;
            }
            set
            {
                this.enableReportCdnPrefFieldSpecified = value;
            }
        }

        public bool enableReportCustomTextExportPref
        {
            get
            {
                return this.enableReportCustomTextExportPrefField;
            }
            set
            {
                this.enableReportCustomTextExportPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportCustomTextExportPrefSpecified
        {
            get
            {
                return this.enableReportCustomTextExportPrefFieldSpecified;
            }
            set
            {
                this.enableReportCustomTextExportPrefFieldSpecified = value;
            }
        }

        public bool enableReportEscapeCharsPref
        {
            get
            {
                return this.enableReportEscapeCharsPrefField;
            }
            set
            {
                this.enableReportEscapeCharsPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportEscapeCharsPrefSpecified
        {
            get
            {
                return this.enableReportEscapeCharsPrefFieldSpecified;
            }
            set
            {
                this.enableReportEscapeCharsPrefFieldSpecified = value;
            }
        }

        public bool enableReportHideXlsExportPref
        {
            get
            {
                return this.enableReportHideXlsExportPrefField;
            }
            set
            {
                this.enableReportHideXlsExportPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportHideXlsExportPrefSpecified
        {
            get
            {
                return this.enableReportHideXlsExportPrefFieldSpecified;
            }
            set
            {
                this.enableReportHideXlsExportPrefFieldSpecified = value;
            }
        }

        public bool enableReportInlineEditPref
        {
            get
            {
                return this.enableReportInlineEditPrefField;
            }
            set
            {
                this.enableReportInlineEditPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportInlineEditPrefSpecified
        {
            get
            {
                return this.enableReportInlineEditPrefFieldSpecified;
            }
            set
            {
                this.enableReportInlineEditPrefFieldSpecified = value;
            }
        }

        public bool enableReportInterfacePref
        {
            get
            {
                return this.enableReportInterfacePrefField;
            }
            set
            {
                this.enableReportInterfacePrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportInterfacePrefSpecified
        {
            get
            {
                return this.enableReportInterfacePrefFieldSpecified;
            }
            set
            {
                this.enableReportInterfacePrefFieldSpecified = value;
            }
        }

        public bool enableReportNotificationsEnable
        {
            get
            {
                return this.enableReportNotificationsEnableField;
            }
            set
            {
                this.enableReportNotificationsEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportNotificationsEnableSpecified
        {
            get
            {
                return this.enableReportNotificationsEnableFieldSpecified;
            }
            set
            {
                this.enableReportNotificationsEnableFieldSpecified = value;
            }
        }

        public bool enableReportSubOrgEmailPref
        {
            get
            {
                return this.enableReportSubOrgEmailPrefField;
            }
            set
            {
                this.enableReportSubOrgEmailPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportSubOrgEmailPrefSpecified
        {
            get
            {
                return this.enableReportSubOrgEmailPrefFieldSpecified;
            }
            set
            {
                this.enableReportSubOrgEmailPrefFieldSpecified = value;
            }
        }

        public bool enableReportingOnSDMPref
        {
            get
            {
                return this.enableReportingOnSDMPrefField;
            }
            set
            {
                this.enableReportingOnSDMPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportingOnSDMPrefSpecified
        {
            get
            {
                return this.enableReportingOnSDMPrefFieldSpecified;
            }
            set
            {
                this.enableReportingOnSDMPrefFieldSpecified = value;
            }
        }

        public bool enableRequestPrioritySchdl
        {
            get
            {
                return this.enableRequestPrioritySchdlField;
            }
            set
            {
                this.enableRequestPrioritySchdlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestPrioritySchdlSpecified
        {
            get
            {
                return this.enableRequestPrioritySchdlFieldSpecified;
            }
            set
            {
                this.enableRequestPrioritySchdlFieldSpecified = value;
            }
        }

        public bool enableS1AnalyticsEclairEnable
        {
            get
            {
                return this.enableS1AnalyticsEclairEnableField;
            }
            set
            {
                this.enableS1AnalyticsEclairEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1AnalyticsEclairEnableSpecified
        {
            get
            {
                return this.enableS1AnalyticsEclairEnableFieldSpecified;
            }
            set
            {
                this.enableS1AnalyticsEclairEnableFieldSpecified = value;
            }
        }

        public bool enableS3OutputConnector
        {
            get
            {
                return this.enableS3OutputConnectorField;
            }
            set
            {
                this.enableS3OutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS3OutputConnectorSpecified
        {
            get
            {
                return this.enableS3OutputConnectorFieldSpecified;
            }
            set
            {
                this.enableS3OutputConnectorFieldSpecified = value;
            }
        }

        public bool enableSFXJoinedReportsEnable
        {
            get
            {
                return this.enableSFXJoinedReportsEnableField;
            }
            set
            {
                this.enableSFXJoinedReportsEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSFXJoinedReportsEnableSpecified
        {
            get
            {
                return this.enableSFXJoinedReportsEnableFieldSpecified;
            }
            set
            {
                this.enableSFXJoinedReportsEnableFieldSpecified = value;
            }
        }

        public bool enableSalesforceOutputConnector
        {
            get
            {
                return this.enableSalesforceOutputConnectorField;
            }
            set
            {
                this.enableSalesforceOutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceOutputConnectorSpecified
        {
            get
            {
                return this.enableSalesforceOutputConnectorFieldSpecified;
            }
            set
            {
                this.enableSalesforceOutputConnectorFieldSpecified = value;
            }
        }

        public bool enableSecureImageSharing
        {
            get
            {
                return this.enableSecureImageSharingField;
            }
            set
            {
                this.enableSecureImageSharingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureImageSharingSpecified
        {
            get
            {
                return this.enableSecureImageSharingFieldSpecified;
            }
            set
            {
                this.enableSecureImageSharingFieldSpecified = value;
            }
        }

        public bool enableShowHighContrastChart
        {
            get
            {
                return this.enableShowHighContrastChartField;
            }
            set
            {
                this.enableShowHighContrastChartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShowHighContrastChartSpecified
        {
            get
            {
                return this.enableShowHighContrastChartFieldSpecified;
            }
            set
            {
                this.enableShowHighContrastChartFieldSpecified = value;
            }
        }

        public bool enableSnowflakeOutputConnector
        {
            get
            {
                return this.enableSnowflakeOutputConnectorField;
            }
            set
            {
                this.enableSnowflakeOutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSnowflakeOutputConnectorSpecified
        {
            get
            {
                return this.enableSnowflakeOutputConnectorFieldSpecified;
            }
            set
            {
                this.enableSnowflakeOutputConnectorFieldSpecified = value;
            }
        }

        public bool enableSummaryFilterOrgPref
        {
            get
            {
                return this.enableSummaryFilterOrgPrefField;
            }
            set
            {
                this.enableSummaryFilterOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSummaryFilterOrgPrefSpecified
        {
            get
            {
                return this.enableSummaryFilterOrgPrefFieldSpecified;
            }
            set
            {
                this.enableSummaryFilterOrgPrefFieldSpecified = value;
            }
        }

        public bool enableTableauHyperOutputConnector
        {
            get
            {
                return this.enableTableauHyperOutputConnectorField;
            }
            set
            {
                this.enableTableauHyperOutputConnectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTableauHyperOutputConnectorSpecified
        {
            get
            {
                return this.enableTableauHyperOutputConnectorFieldSpecified;
            }
            set
            {
                this.enableTableauHyperOutputConnectorFieldSpecified = value;
            }
        }

        public bool enableUseOldChartsLookAndFeel
        {
            get
            {
                return this.enableUseOldChartsLookAndFeelField;
            }
            set
            {
                this.enableUseOldChartsLookAndFeelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseOldChartsLookAndFeelSpecified
        {
            get
            {
                return this.enableUseOldChartsLookAndFeelFieldSpecified;
            }
            set
            {
                this.enableUseOldChartsLookAndFeelFieldSpecified = value;
            }
        }

        public bool enableWaveAssetsNewDateVersion
        {
            get
            {
                return this.enableWaveAssetsNewDateVersionField;
            }
            set
            {
                this.enableWaveAssetsNewDateVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveAssetsNewDateVersionSpecified
        {
            get
            {
                return this.enableWaveAssetsNewDateVersionFieldSpecified;
            }
            set
            {
                this.enableWaveAssetsNewDateVersionFieldSpecified = value;
            }
        }

        public bool enableWaveCustomFiscal
        {
            get
            {
                return this.enableWaveCustomFiscalField;
            }
            set
            {
                this.enableWaveCustomFiscalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveCustomFiscalSpecified
        {
            get
            {
                return this.enableWaveCustomFiscalFieldSpecified;
            }
            set
            {
                this.enableWaveCustomFiscalFieldSpecified = value;
            }
        }

        public bool enableWaveIndexMVDim
        {
            get
            {
                return this.enableWaveIndexMVDimField;
            }
            set
            {
                this.enableWaveIndexMVDimField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveIndexMVDimSpecified
        {
            get
            {
                return this.enableWaveIndexMVDimFieldSpecified;
            }
            set
            {
                this.enableWaveIndexMVDimFieldSpecified = value;
            }
        }

        public bool enableWaveIndexMVDimV2
        {
            get
            {
                return this.enableWaveIndexMVDimV2Field;
            }
            set
            {
                this.enableWaveIndexMVDimV2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveIndexMVDimV2Specified
        {
            get
            {
                return this.enableWaveIndexMVDimV2FieldSpecified;
            }
            set
            {
                this.enableWaveIndexMVDimV2FieldSpecified = value;
            }
        }

        public bool enableWaveMultiCurrency
        {
            get
            {
                return this.enableWaveMultiCurrencyField;
            }
            set
            {
                this.enableWaveMultiCurrencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveMultiCurrencySpecified
        {
            get
            {
                return this.enableWaveMultiCurrencyFieldSpecified;
            }
            set
            {
                this.enableWaveMultiCurrencyFieldSpecified = value;
            }
        }

        public bool enableWaveRecordNavigation
        {
            get
            {
                return this.enableWaveRecordNavigationField;
            }
            set
            {
                this.enableWaveRecordNavigationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveRecordNavigationSpecified
        {
            get
            {
                return this.enableWaveRecordNavigationFieldSpecified;
            }
            set
            {
                this.enableWaveRecordNavigationFieldSpecified = value;
            }
        }

        public bool enableWaveReplication
        {
            get
            {
                return this.enableWaveReplicationField;
            }
            set
            {
                this.enableWaveReplicationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveReplicationSpecified
        {
            get
            {
                return this.enableWaveReplicationFieldSpecified;
            }
            set
            {
                this.enableWaveReplicationFieldSpecified = value;
            }
        }

        public bool enableWaveSharingInheritance
        {
            get
            {
                return this.enableWaveSharingInheritanceField;
            }
            set
            {
                this.enableWaveSharingInheritanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveSharingInheritanceSpecified
        {
            get
            {
                return this.enableWaveSharingInheritanceFieldSpecified;
            }
            set
            {
                this.enableWaveSharingInheritanceFieldSpecified = value;
            }
        }

        public bool enableWaveSqlCFIndexing
        {
            get
            {
                return this.enableWaveSqlCFIndexingField;
            }
            set
            {
                this.enableWaveSqlCFIndexingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveSqlCFIndexingSpecified
        {
            get
            {
                return this.enableWaveSqlCFIndexingFieldSpecified;
            }
            set
            {
                this.enableWaveSqlCFIndexingFieldSpecified = value;
            }
        }

        public bool enableWaveTrendedDatasetCleanup
        {
            get
            {
                return this.enableWaveTrendedDatasetCleanupField;
            }
            set
            {
                this.enableWaveTrendedDatasetCleanupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveTrendedDatasetCleanupSpecified
        {
            get
            {
                return this.enableWaveTrendedDatasetCleanupFieldSpecified;
            }
            set
            {
                this.enableWaveTrendedDatasetCleanupFieldSpecified = value;
            }
        }

        public bool enableWriteToDataCloud
        {
            get
            {
                return this.enableWriteToDataCloudField;
            }
            set
            {
                this.enableWriteToDataCloudField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWriteToDataCloudSpecified
        {
            get
            {
                return this.enableWriteToDataCloudFieldSpecified;
            }
            set
            {
                this.enableWriteToDataCloudFieldSpecified = value;
            }
        }

        public bool etlOrchestrationPref
        {
            get
            {
                return this.etlOrchestrationPrefField;
            }
            set
            {
                this.etlOrchestrationPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool etlOrchestrationPrefSpecified
        {
            get
            {
                return this.etlOrchestrationPrefFieldSpecified;
            }
            set
            {
                this.etlOrchestrationPrefFieldSpecified = value;
            }
        }

        public bool incrementalUpsertEnabled
        {
            get
            {
                return this.incrementalUpsertEnabledField;
            }
            set
            {
                this.incrementalUpsertEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incrementalUpsertEnabledSpecified
        {
            get
            {
                return this.incrementalUpsertEnabledFieldSpecified;
            }
            set
            {
                this.incrementalUpsertEnabledFieldSpecified = value;
            }
        }

        public bool isDiscoveryOptimizationEnabled
        {
            get
            {
                return this.isDiscoveryOptimizationEnabledField;
            }
            set
            {
                this.isDiscoveryOptimizationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDiscoveryOptimizationEnabledSpecified
        {
            get
            {
                return this.isDiscoveryOptimizationEnabledFieldSpecified;
            }
            set
            {
                this.isDiscoveryOptimizationEnabledFieldSpecified = value;
            }
        }

        public bool isHighVolumePushbackEnabled
        {
            get
            {
                return this.isHighVolumePushbackEnabledField;
            }
            set
            {
                this.isHighVolumePushbackEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHighVolumePushbackEnabledSpecified
        {
            get
            {
                return this.isHighVolumePushbackEnabledFieldSpecified;
            }
            set
            {
                this.isHighVolumePushbackEnabledFieldSpecified = value;
            }
        }

        public int maxHoursAppInProgress
        {
            get
            {
                return this.maxHoursAppInProgressField;
            }
            set
            {
                this.maxHoursAppInProgressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHoursAppInProgressSpecified
        {
            get
            {
                return this.maxHoursAppInProgressFieldSpecified;
            }
            set
            {
                this.maxHoursAppInProgressFieldSpecified = value;
            }
        }

        public bool queryCachingOptOut
        {
            get
            {
                return this.queryCachingOptOutField;
            }
            set
            {
                this.queryCachingOptOutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryCachingOptOutSpecified
        {
            get
            {
                return this.queryCachingOptOutFieldSpecified;
            }
            set
            {
                this.queryCachingOptOutFieldSpecified = value;
            }
        }

        public bool recipeDirectDataPref
        {
            get
            {
                return this.recipeDirectDataPrefField;
            }
            set
            {
                this.recipeDirectDataPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeDirectDataPrefSpecified
        {
            get
            {
                return this.recipeDirectDataPrefFieldSpecified;
            }
            set
            {
                this.recipeDirectDataPrefFieldSpecified = value;
            }
        }

        public bool recipeFiscalPref
        {
            get
            {
                return this.recipeFiscalPrefField;
            }
            set
            {
                this.recipeFiscalPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeFiscalPrefSpecified
        {
            get
            {
                return this.recipeFiscalPrefFieldSpecified;
            }
            set
            {
                this.recipeFiscalPrefFieldSpecified = value;
            }
        }

        public bool recipePreCachingOptOut
        {
            get
            {
                return this.recipePreCachingOptOutField;
            }
            set
            {
                this.recipePreCachingOptOutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipePreCachingOptOutSpecified
        {
            get
            {
                return this.recipePreCachingOptOutFieldSpecified;
            }
            set
            {
                this.recipePreCachingOptOutFieldSpecified = value;
            }
        }

        public bool recipeScheduleExportPref
        {
            get
            {
                return this.recipeScheduleExportPrefField;
            }
            set
            {
                this.recipeScheduleExportPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeScheduleExportPrefSpecified
        {
            get
            {
                return this.recipeScheduleExportPrefFieldSpecified;
            }
            set
            {
                this.recipeScheduleExportPrefFieldSpecified = value;
            }
        }

        public bool recipeStagedDataPref
        {
            get
            {
                return this.recipeStagedDataPrefField;
            }
            set
            {
                this.recipeStagedDataPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeStagedDataPrefSpecified
        {
            get
            {
                return this.recipeStagedDataPrefFieldSpecified;
            }
            set
            {
                this.recipeStagedDataPrefFieldSpecified = value;
            }
        }

        public bool replaceBlankMeasuresWithNulls
        {
            get
            {
                return this.replaceBlankMeasuresWithNullsField;
            }
            set
            {
                this.replaceBlankMeasuresWithNullsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceBlankMeasuresWithNullsSpecified
        {
            get
            {
                return this.replaceBlankMeasuresWithNullsFieldSpecified;
            }
            set
            {
                this.replaceBlankMeasuresWithNullsFieldSpecified = value;
            }
        }

        public bool setWaveIsYearEndFiscalYear
        {
            get
            {
                return this.setWaveIsYearEndFiscalYearField;
            }
            set
            {
                this.setWaveIsYearEndFiscalYearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setWaveIsYearEndFiscalYearSpecified
        {
            get
            {
                return this.setWaveIsYearEndFiscalYearFieldSpecified;
            }
            set
            {
                this.setWaveIsYearEndFiscalYearFieldSpecified = value;
            }
        }

        public bool sonicEnabled
        {
            get
            {
                return this.sonicEnabledField;
            }
            set
            {
                this.sonicEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sonicEnabledSpecified
        {
            get
            {
                return this.sonicEnabledFieldSpecified;
            }
            set
            {
                this.sonicEnabledFieldSpecified = value;
            }
        }

        public bool turnOnTimeZones
        {
            get
            {
                return this.turnOnTimeZonesField;
            }
            set
            {
                this.turnOnTimeZonesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool turnOnTimeZonesSpecified
        {
            get
            {
                return this.turnOnTimeZonesFieldSpecified;
            }
            set
            {
                this.turnOnTimeZonesFieldSpecified = value;
            }
        }
    }
}
