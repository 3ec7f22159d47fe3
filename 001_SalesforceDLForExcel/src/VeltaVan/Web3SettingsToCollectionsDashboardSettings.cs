namespace VeltaVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Web3Settings : MetadataForSettings {
        
        private bool enableMultisigField;
        
        private bool enableMultisigFieldSpecified;
        
        public bool enableMultisig {
            get {
                return this.enableMultisigField;
            }
            set {
                this.enableMultisigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultisigSpecified {
            get {
                return this.enableMultisigFieldSpecified;
            }
            set {
                this.enableMultisigFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesLoyaltySettings : MetadataForSettings {
        
        private bool enableAutomaticMemberTierAssessmentSelectionField;
        
        private bool enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
        
        private bool enableAutomaticVoucherCodeGenerationField;
        
        private bool enableAutomaticVoucherCodeGenerationFieldSpecified;
        
        private bool enableConfigureClubsField;
        
        private bool enableConfigureClubsFieldSpecified;
        
        private bool enableFixedTypeNQPAggregationField;
        
        private bool enableFixedTypeNQPAggregationFieldSpecified;
        
        private bool enableLoyaltyActivityNQPTraceField;
        
        private bool enableLoyaltyActivityNQPTraceFieldSpecified;
        
        private bool enableLoyaltyApiAccessForExternalSiteUsersField;
        
        private bool enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
        
        private bool enableLoyaltyGenerativeAiField;
        
        private bool enableLoyaltyGenerativeAiFieldSpecified;
        
        private bool enableLoyaltyRedeemedPointsExpirationInfoPrefField;
        
        private bool enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
        
        private bool enableLoyaltyRulesVerifyCdpMemberSegmentField;
        
        private bool enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
        
        private bool enableLoyaltyServiceExcellenceField;
        
        private bool enableLoyaltyServiceExcellenceFieldSpecified;
        
        private bool enableNQPRealTimePointBalanceField;
        
        private bool enableNQPRealTimePointBalanceFieldSpecified;
        
        private bool enableNegativePointBalanceField;
        
        private bool enableNegativePointBalanceFieldSpecified;
        
        private bool enableNonQualifyingPointsConsolidationField;
        
        private bool enableNonQualifyingPointsConsolidationFieldSpecified;
        
        private bool enablePointsLifecycleTrackingField;
        
        private bool enablePointsLifecycleTrackingFieldSpecified;
        
        private bool enableProcessTraceableTrxnAsyncField;
        
        private bool enableProcessTraceableTrxnAsyncFieldSpecified;
        
        private bool enablePromSetupProcRuleStatusInheritDplymtField;
        
        private bool enablePromSetupProcRuleStatusInheritDplymtFieldSpecified;
        
        private bool enableQPRealTimePointBalanceField;
        
        private bool enableQPRealTimePointBalanceFieldSpecified;
        
        private bool enableSegmentQueryApiMultipleDataSpaceField;
        
        private bool enableSegmentQueryApiMultipleDataSpaceFieldSpecified;
        
        private bool enableSegmentQueryByDataGraphField;
        
        private bool enableSegmentQueryByDataGraphFieldSpecified;
        
        private bool enableTransferPointsToMemberGroupsRealtimeField;
        
        private bool enableTransferPointsToMemberGroupsRealtimeFieldSpecified;
        
        private bool enableUsePromPtyUsageForEngmtTrailField;
        
        private bool enableUsePromPtyUsageForEngmtTrailFieldSpecified;
        
        public bool enableAutomaticMemberTierAssessmentSelection {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionField;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticMemberTierAssessmentSelectionSpecified {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified = value;
            }
        }
        
        public bool enableAutomaticVoucherCodeGeneration {
            get {
                return this.enableAutomaticVoucherCodeGenerationField;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticVoucherCodeGenerationSpecified {
            get {
                return this.enableAutomaticVoucherCodeGenerationFieldSpecified;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationFieldSpecified = value;
            }
        }
        
        public bool enableConfigureClubs {
            get {
                return this.enableConfigureClubsField;
            }
            set {
                this.enableConfigureClubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigureClubsSpecified {
            get {
                return this.enableConfigureClubsFieldSpecified;
            }
            set {
                this.enableConfigureClubsFieldSpecified = value;
            }
        }
        
        public bool enableFixedTypeNQPAggregation {
            get {
                return this.enableFixedTypeNQPAggregationField;
            }
            set {
                this.enableFixedTypeNQPAggregationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFixedTypeNQPAggregationSpecified {
            get {
                return this.enableFixedTypeNQPAggregationFieldSpecified;
            }
            set {
                this.enableFixedTypeNQPAggregationFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyActivityNQPTrace {
            get {
                return this.enableLoyaltyActivityNQPTraceField;
            }
            set {
                this.enableLoyaltyActivityNQPTraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyActivityNQPTraceSpecified {
            get {
                return this.enableLoyaltyActivityNQPTraceFieldSpecified;
            }
            set {
                this.enableLoyaltyActivityNQPTraceFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyApiAccessForExternalSiteUsers {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersField;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyApiAccessForExternalSiteUsersSpecified {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyGenerativeAi {
            get {
                return this.enableLoyaltyGenerativeAiField;
            }
            set {
                this.enableLoyaltyGenerativeAiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyGenerativeAiSpecified {
            get {
                return this.enableLoyaltyGenerativeAiFieldSpecified;
            }
            set {
                this.enableLoyaltyGenerativeAiFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyRedeemedPointsExpirationInfoPref {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefField;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPrefSpecified {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyRulesVerifyCdpMemberSegment {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentField;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRulesVerifyCdpMemberSegmentSpecified {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified = value;
            }
        }
        
        public bool enableLoyaltyServiceExcellence {
            get {
                return this.enableLoyaltyServiceExcellenceField;
            }
            set {
                this.enableLoyaltyServiceExcellenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyServiceExcellenceSpecified {
            get {
                return this.enableLoyaltyServiceExcellenceFieldSpecified;
            }
            set {
                this.enableLoyaltyServiceExcellenceFieldSpecified = value;
            }
        }
        
        public bool enableNQPRealTimePointBalance {
            get {
                return this.enableNQPRealTimePointBalanceField;
            }
            set {
                this.enableNQPRealTimePointBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNQPRealTimePointBalanceSpecified {
            get {
                return this.enableNQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableNQPRealTimePointBalanceFieldSpecified = value;
            }
        }
        
        public bool enableNegativePointBalance {
            get {
                return this.enableNegativePointBalanceField;
            }
            set {
                this.enableNegativePointBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativePointBalanceSpecified {
            get {
                return this.enableNegativePointBalanceFieldSpecified;
            }
            set {
                this.enableNegativePointBalanceFieldSpecified = value;
            }
        }
        
        public bool enableNonQualifyingPointsConsolidation {
            get {
                return this.enableNonQualifyingPointsConsolidationField;
            }
            set {
                this.enableNonQualifyingPointsConsolidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonQualifyingPointsConsolidationSpecified {
            get {
                return this.enableNonQualifyingPointsConsolidationFieldSpecified;
            }
            set {
                this.enableNonQualifyingPointsConsolidationFieldSpecified = value;
            }
        }
        
        public bool enablePointsLifecycleTracking {
            get {
                return this.enablePointsLifecycleTrackingField;
            }
            set {
                this.enablePointsLifecycleTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePointsLifecycleTrackingSpecified {
            get {
                return this.enablePointsLifecycleTrackingFieldSpecified;
            }
            set {
                this.enablePointsLifecycleTrackingFieldSpecified = value;
            }
        }
        
        public bool enableProcessTraceableTrxnAsync {
            get {
                return this.enableProcessTraceableTrxnAsyncField;
            }
            set {
                this.enableProcessTraceableTrxnAsyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProcessTraceableTrxnAsyncSpecified {
            get {
                return this.enableProcessTraceableTrxnAsyncFieldSpecified;
            }
            set {
                this.enableProcessTraceableTrxnAsyncFieldSpecified = value;
            }
        }
        
        public bool enablePromSetupProcRuleStatusInheritDplymt {
            get {
                return this.enablePromSetupProcRuleStatusInheritDplymtField;
            }
            set {
                this.enablePromSetupProcRuleStatusInheritDplymtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePromSetupProcRuleStatusInheritDplymtSpecified {
            get {
                return this.enablePromSetupProcRuleStatusInheritDplymtFieldSpecified;
            }
            set {
                this.enablePromSetupProcRuleStatusInheritDplymtFieldSpecified = value;
            }
        }
        
        public bool enableQPRealTimePointBalance {
            get {
                return this.enableQPRealTimePointBalanceField;
            }
            set {
                this.enableQPRealTimePointBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQPRealTimePointBalanceSpecified {
            get {
                return this.enableQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableQPRealTimePointBalanceFieldSpecified = value;
            }
        }
        
        public bool enableSegmentQueryApiMultipleDataSpace {
            get {
                return this.enableSegmentQueryApiMultipleDataSpaceField;
            }
            set {
                this.enableSegmentQueryApiMultipleDataSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSegmentQueryApiMultipleDataSpaceSpecified {
            get {
                return this.enableSegmentQueryApiMultipleDataSpaceFieldSpecified;
            }
            set {
                this.enableSegmentQueryApiMultipleDataSpaceFieldSpecified = value;
            }
        }
        
        public bool enableSegmentQueryByDataGraph {
            get {
                return this.enableSegmentQueryByDataGraphField;
            }
            set {
                this.enableSegmentQueryByDataGraphField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSegmentQueryByDataGraphSpecified {
            get {
                return this.enableSegmentQueryByDataGraphFieldSpecified;
            }
            set {
                this.enableSegmentQueryByDataGraphFieldSpecified = value;
            }
        }
        
        public bool enableTransferPointsToMemberGroupsRealtime {
            get {
                return this.enableTransferPointsToMemberGroupsRealtimeField;
            }
            set {
                this.enableTransferPointsToMemberGroupsRealtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransferPointsToMemberGroupsRealtimeSpecified {
            get {
                return this.enableTransferPointsToMemberGroupsRealtimeFieldSpecified;
            }
            set {
                this.enableTransferPointsToMemberGroupsRealtimeFieldSpecified = value;
            }
        }
        
        public bool enableUsePromPtyUsageForEngmtTrail {
            get {
                return this.enableUsePromPtyUsageForEngmtTrailField;
            }
            set {
                this.enableUsePromPtyUsageForEngmtTrailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsePromPtyUsageForEngmtTrailSpecified {
            get {
                return this.enableUsePromPtyUsageForEngmtTrailFieldSpecified;
            }
            set {
                this.enableUsePromPtyUsageForEngmtTrailFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DevHubSettings : MetadataForSettings {
        
        private bool enableALMDevopsCorePrefField;
        
        private bool enableALMDevopsCorePrefFieldSpecified;
        
        private bool enableALMSimpleDeployDataPrefField;
        
        private bool enableALMSimpleDeployDataPrefFieldSpecified;
        
        private bool enableALMSimpleDeployPrefField;
        
        private bool enableALMSimpleDeployPrefFieldSpecified;
        
        private bool enableDevOpsCenterField;
        
        private bool enableDevOpsCenterFieldSpecified;
        
        private bool enableDevOpsCenterGAField;
        
        private bool enableDevOpsCenterGAFieldSpecified;
        
        private bool enableDevopsTestingPrefField;
        
        private bool enableDevopsTestingPrefFieldSpecified;
        
        private bool enablePackaging2Field;
        
        private bool enablePackaging2FieldSpecified;
        
        private bool enableScratchOrgManagementPrefField;
        
        private bool enableScratchOrgManagementPrefFieldSpecified;
        
        private bool enableScratchOrgSnapshotPrefField;
        
        private bool enableScratchOrgSnapshotPrefFieldSpecified;
        
        private bool enableShapeExportPrefField;
        
        private bool enableShapeExportPrefFieldSpecified;
        
        public bool enableALMDevopsCorePref {
            get {
                return this.enableALMDevopsCorePrefField;
            }
            set {
                this.enableALMDevopsCorePrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMDevopsCorePrefSpecified {
            get {
                return this.enableALMDevopsCorePrefFieldSpecified;
            }
            set {
                this.enableALMDevopsCorePrefFieldSpecified = value;
            }
        }
        
        public bool enableALMSimpleDeployDataPref {
            get {
                return this.enableALMSimpleDeployDataPrefField;
            }
            set {
                this.enableALMSimpleDeployDataPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMSimpleDeployDataPrefSpecified {
            get {
                return this.enableALMSimpleDeployDataPrefFieldSpecified;
            }
            set {
                this.enableALMSimpleDeployDataPrefFieldSpecified = value;
            }
        }
        
        public bool enableALMSimpleDeployPref {
            get {
                return this.enableALMSimpleDeployPrefField;
            }
            set {
                this.enableALMSimpleDeployPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableALMSimpleDeployPrefSpecified {
            get {
                return this.enableALMSimpleDeployPrefFieldSpecified;
            }
            set {
                this.enableALMSimpleDeployPrefFieldSpecified = value;
            }
        }
        
        public bool enableDevOpsCenter {
            get {
                return this.enableDevOpsCenterField;
            }
            set {
                this.enableDevOpsCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterSpecified {
            get {
                return this.enableDevOpsCenterFieldSpecified;
            }
            set {
                this.enableDevOpsCenterFieldSpecified = value;
            }
        }
        
        public bool enableDevOpsCenterGA {
            get {
                return this.enableDevOpsCenterGAField;
            }
            set {
                this.enableDevOpsCenterGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterGASpecified {
            get {
                return this.enableDevOpsCenterGAFieldSpecified;
            }
            set {
                this.enableDevOpsCenterGAFieldSpecified = value;
            }
        }
        
        public bool enableDevopsTestingPref {
            get {
                return this.enableDevopsTestingPrefField;
            }
            set {
                this.enableDevopsTestingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevopsTestingPrefSpecified {
            get {
                return this.enableDevopsTestingPrefFieldSpecified;
            }
            set {
                this.enableDevopsTestingPrefFieldSpecified = value;
            }
        }
        
        public bool enablePackaging2 {
            get {
                return this.enablePackaging2Field;
            }
            set {
                this.enablePackaging2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackaging2Specified {
            get {
                return this.enablePackaging2FieldSpecified;
            }
            set {
                this.enablePackaging2FieldSpecified = value;
            }
        }
        
        public bool enableScratchOrgManagementPref {
            get {
                return this.enableScratchOrgManagementPrefField;
            }
            set {
                this.enableScratchOrgManagementPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgManagementPrefSpecified {
            get {
                return this.enableScratchOrgManagementPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgManagementPrefFieldSpecified = value;
            }
        }
        
        public bool enableScratchOrgSnapshotPref {
            get {
                return this.enableScratchOrgSnapshotPrefField;
            }
            set {
                this.enableScratchOrgSnapshotPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgSnapshotPrefSpecified {
            get {
                return this.enableScratchOrgSnapshotPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgSnapshotPrefFieldSpecified = value;
            }
        }
        
        public bool enableShapeExportPref {
            get {
                return this.enableShapeExportPrefField;
            }
            set {
                this.enableShapeExportPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShapeExportPrefSpecified {
            get {
                return this.enableShapeExportPrefFieldSpecified;
            }
            set {
                this.enableShapeExportPrefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SourceTrackingSettings : MetadataForSettings {
        
        private bool enableSourceTrackingSandboxesField;
        
        private bool enableSourceTrackingSandboxesFieldSpecified;
        
        public bool enableSourceTrackingSandboxes {
            get {
                return this.enableSourceTrackingSandboxesField;
            }
            set {
                this.enableSourceTrackingSandboxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSourceTrackingSandboxesSpecified {
            get {
                return this.enableSourceTrackingSandboxesFieldSpecified;
            }
            set {
                this.enableSourceTrackingSandboxesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EvfSettings : MetadataForSettings {
        
        private bool enableCopilotAnalyticsField;
        
        private bool enableCopilotAnalyticsFieldSpecified;
        
        public bool enableCopilotAnalytics {
            get {
                return this.enableCopilotAnalyticsField;
            }
            set {
                this.enableCopilotAnalyticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCopilotAnalyticsSpecified {
            get {
                return this.enableCopilotAnalyticsFieldSpecified;
            }
            set {
                this.enableCopilotAnalyticsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesRatingSettings : MetadataForSettings {
        
        private bool enableRatingField;
        
        private bool enableRatingFieldSpecified;
        
        private bool enableRatingWaterfallField;
        
        private bool enableRatingWaterfallFieldSpecified;
        
        private bool enableRatingWaterfallPersistenceField;
        
        private bool enableRatingWaterfallPersistenceFieldSpecified;
        
        public bool enableRating {
            get {
                return this.enableRatingField;
            }
            set {
                this.enableRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingSpecified {
            get {
                return this.enableRatingFieldSpecified;
            }
            set {
                this.enableRatingFieldSpecified = value;
            }
        }
        
        public bool enableRatingWaterfall {
            get {
                return this.enableRatingWaterfallField;
            }
            set {
                this.enableRatingWaterfallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingWaterfallSpecified {
            get {
                return this.enableRatingWaterfallFieldSpecified;
            }
            set {
                this.enableRatingWaterfallFieldSpecified = value;
            }
        }
        
        public bool enableRatingWaterfallPersistence {
            get {
                return this.enableRatingWaterfallPersistenceField;
            }
            set {
                this.enableRatingWaterfallPersistenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRatingWaterfallPersistenceSpecified {
            get {
                return this.enableRatingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enableRatingWaterfallPersistenceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InterestTaggingSettings : MetadataForSettings {
        
        private bool enableInterestTaggingField;
        
        private bool enableInterestTaggingFieldSpecified;
        
        public bool enableInterestTagging {
            get {
                return this.enableInterestTaggingField;
            }
            set {
                this.enableInterestTaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInterestTaggingSpecified {
            get {
                return this.enableInterestTaggingFieldSpecified;
            }
            set {
                this.enableInterestTaggingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SandboxSettings : MetadataForSettings {
        
        private bool disableSandboxExpirationEmailsField;
        
        private bool disableSandboxExpirationEmailsFieldSpecified;
        
        private bool sandboxDetailNewUIOptOutField;
        
        private bool sandboxDetailNewUIOptOutFieldSpecified;
        
        public bool disableSandboxExpirationEmails {
            get {
                return this.disableSandboxExpirationEmailsField;
            }
            set {
                this.disableSandboxExpirationEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSandboxExpirationEmailsSpecified {
            get {
                return this.disableSandboxExpirationEmailsFieldSpecified;
            }
            set {
                this.disableSandboxExpirationEmailsFieldSpecified = value;
            }
        }
        
        public bool sandboxDetailNewUIOptOut {
            get {
                return this.sandboxDetailNewUIOptOutField;
            }
            set {
                this.sandboxDetailNewUIOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sandboxDetailNewUIOptOutSpecified {
            get {
                return this.sandboxDetailNewUIOptOutFieldSpecified;
            }
            set {
                this.sandboxDetailNewUIOptOutFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SceGlobalModelOptOutSettings : MetadataForSettings {
        
        private bool enableConfigurableSceGlobalModelOptOutField;
        
        private bool enableConfigurableSceGlobalModelOptOutFieldSpecified;
        
        private bool sceGlobalModelOptOutField;
        
        private bool sceGlobalModelOptOutFieldSpecified;
        
        public bool enableConfigurableSceGlobalModelOptOut {
            get {
                return this.enableConfigurableSceGlobalModelOptOutField;
            }
            set {
                this.enableConfigurableSceGlobalModelOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurableSceGlobalModelOptOutSpecified {
            get {
                return this.enableConfigurableSceGlobalModelOptOutFieldSpecified;
            }
            set {
                this.enableConfigurableSceGlobalModelOptOutFieldSpecified = value;
            }
        }
        
        public bool sceGlobalModelOptOut {
            get {
                return this.sceGlobalModelOptOutField;
            }
            set {
                this.sceGlobalModelOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sceGlobalModelOptOutSpecified {
            get {
                return this.sceGlobalModelOptOutFieldSpecified;
            }
            set {
                this.sceGlobalModelOptOutFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FTestAccessSettings : MetadataForSettings {
        
        private bool enableTestPrefField;
        
        private bool enableTestPrefFieldSpecified;
        
        public bool enableTestPref {
            get {
                return this.enableTestPrefField;
            }
            set {
                this.enableTestPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestPrefSpecified {
            get {
                return this.enableTestPrefFieldSpecified;
            }
            set {
                this.enableTestPrefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InvLatePymntRiskCalcSettings : MetadataForSettings {
        
        private bool enableInvLatePymntRiskCalcField;
        
        private bool enableInvLatePymntRiskCalcFieldSpecified;
        
        public bool enableInvLatePymntRiskCalc {
            get {
                return this.enableInvLatePymntRiskCalcField;
            }
            set {
                this.enableInvLatePymntRiskCalcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvLatePymntRiskCalcSpecified {
            get {
                return this.enableInvLatePymntRiskCalcFieldSpecified;
            }
            set {
                this.enableInvLatePymntRiskCalcFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CollectionsDashboardSettings : MetadataForSettings {
        
        private bool enableCollectionsDashboardField;
        
        private bool enableCollectionsDashboardFieldSpecified;
        
        public bool enableCollectionsDashboard {
            get {
                return this.enableCollectionsDashboardField;
            }
            set {
                this.enableCollectionsDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionsDashboardSpecified {
            get {
                return this.enableCollectionsDashboardFieldSpecified;
            }
            set {
                this.enableCollectionsDashboardFieldSpecified = value;
            }
        }
    }
}
