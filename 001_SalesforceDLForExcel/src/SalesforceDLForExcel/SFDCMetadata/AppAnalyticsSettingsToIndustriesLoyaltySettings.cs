namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AppAnalyticsSettings : Metadata {
        
        private bool enableAppAnalyticsEnabledField;

        private bool enableAppAnalyticsEnabledFieldSpecified;

        private bool enableAppAnalyticsNamespaceOrgEnabledField;

        private bool enableAppAnalyticsNamespaceOrgEnabledFieldSpecified;

        private bool enableAppAnalyticsOptOutField;

        private bool enableAppAnalyticsOptOutFieldSpecified;

        private bool enableSimulationModeField;

        private bool enableSimulationModeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAppAnalyticsEnabled {
            get {
                return this.enableAppAnalyticsEnabledField;
            }
            set {
                this.enableAppAnalyticsEnabledField = value;
                this.RaisePropertyChanged("enableAppAnalyticsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppAnalyticsEnabledSpecified {
            get {
                return this.enableAppAnalyticsEnabledFieldSpecified;
            }
            set {
                this.enableAppAnalyticsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableAppAnalyticsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAppAnalyticsNamespaceOrgEnabled {
            get {
                return this.enableAppAnalyticsNamespaceOrgEnabledField;
            }
            set {
                this.enableAppAnalyticsNamespaceOrgEnabledField = value;
                this.RaisePropertyChanged("enableAppAnalyticsNamespaceOrgEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppAnalyticsNamespaceOrgEnabledSpecified {
            get {
                return this.enableAppAnalyticsNamespaceOrgEnabledFieldSpecified;
            }
            set {
                this.enableAppAnalyticsNamespaceOrgEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableAppAnalyticsNamespaceOrgEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAppAnalyticsOptOut {
            get {
                return this.enableAppAnalyticsOptOutField;
            }
            set {
                this.enableAppAnalyticsOptOutField = value;
                this.RaisePropertyChanged("enableAppAnalyticsOptOut");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppAnalyticsOptOutSpecified {
            get {
                return this.enableAppAnalyticsOptOutFieldSpecified;
            }
            set {
                this.enableAppAnalyticsOptOutFieldSpecified = value;
                this.RaisePropertyChanged("enableAppAnalyticsOptOutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSimulationMode {
            get {
                return this.enableSimulationModeField;
            }
            set {
                this.enableSimulationModeField = value;
                this.RaisePropertyChanged("enableSimulationMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimulationModeSpecified {
            get {
                return this.enableSimulationModeFieldSpecified;
            }
            set {
                this.enableSimulationModeFieldSpecified = value;
                this.RaisePropertyChanged("enableSimulationModeSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesUnifiedPromotionsSettings : Metadata {
        
        private bool enableGlblPrmtConstraintModelField;

        private bool enableGlblPrmtConstraintModelFieldSpecified;

        private bool enableGlobalPromotionsEvaluationField;

        private bool enableGlobalPromotionsEvaluationFieldSpecified;

        private bool enableGlobalPromotionsForRevenueCloudField;

        private bool enableGlobalPromotionsForRevenueCloudFieldSpecified;

        private bool enableGlobalPromotionsProductCatalogManagementField;

        private bool enableGlobalPromotionsProductCatalogManagementFieldSpecified;

        private bool enableUnifiedPromotionsField;

        private bool enableUnifiedPromotionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableGlblPrmtConstraintModel {
            get {
                return this.enableGlblPrmtConstraintModelField;
            }
            set {
                this.enableGlblPrmtConstraintModelField = value;
                this.RaisePropertyChanged("enableGlblPrmtConstraintModel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlblPrmtConstraintModelSpecified {
            get {
                return this.enableGlblPrmtConstraintModelFieldSpecified;
            }
            set {
                this.enableGlblPrmtConstraintModelFieldSpecified = value;
                this.RaisePropertyChanged("enableGlblPrmtConstraintModelSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGlobalPromotionsEvaluation {
            get {
                return this.enableGlobalPromotionsEvaluationField;
            }
            set {
                this.enableGlobalPromotionsEvaluationField = value;
                this.RaisePropertyChanged("enableGlobalPromotionsEvaluation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalPromotionsEvaluationSpecified {
            get {
                return this.enableGlobalPromotionsEvaluationFieldSpecified;
            }
            set {
                this.enableGlobalPromotionsEvaluationFieldSpecified = value;
                this.RaisePropertyChanged("enableGlobalPromotionsEvaluationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableGlobalPromotionsForRevenueCloud {
            get {
                return this.enableGlobalPromotionsForRevenueCloudField;
            }
            set {
                this.enableGlobalPromotionsForRevenueCloudField = value;
                this.RaisePropertyChanged("enableGlobalPromotionsForRevenueCloud");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalPromotionsForRevenueCloudSpecified {
            get {
                return this.enableGlobalPromotionsForRevenueCloudFieldSpecified;
            }
            set {
                this.enableGlobalPromotionsForRevenueCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableGlobalPromotionsForRevenueCloudSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableGlobalPromotionsProductCatalogManagement {
            get {
                return this.enableGlobalPromotionsProductCatalogManagementField;
            }
            set {
                this.enableGlobalPromotionsProductCatalogManagementField = value;
                this.RaisePropertyChanged("enableGlobalPromotionsProductCatalogManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalPromotionsProductCatalogManagementSpecified {
            get {
                return this.enableGlobalPromotionsProductCatalogManagementFieldSpecified;
            }
            set {
                this.enableGlobalPromotionsProductCatalogManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableGlobalPromotionsProductCatalogManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableUnifiedPromotions {
            get {
                return this.enableUnifiedPromotionsField;
            }
            set {
                this.enableUnifiedPromotionsField = value;
                this.RaisePropertyChanged("enableUnifiedPromotions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedPromotionsSpecified {
            get {
                return this.enableUnifiedPromotionsFieldSpecified;
            }
            set {
                this.enableUnifiedPromotionsFieldSpecified = value;
                this.RaisePropertyChanged("enableUnifiedPromotionsSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Web3Settings : Metadata {
        
        private bool enableMultisigField;

        private bool enableMultisigFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMultisig {
            get {
                return this.enableMultisigField;
            }
            set {
                this.enableMultisigField = value;
                this.RaisePropertyChanged("enableMultisig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultisigSpecified {
            get {
                return this.enableMultisigFieldSpecified;
            }
            set {
                this.enableMultisigFieldSpecified = value;
                this.RaisePropertyChanged("enableMultisigSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesLoyaltySettings : Metadata {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutomaticMemberTierAssessmentSelection {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionField;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionField = value;
                this.RaisePropertyChanged("enableAutomaticMemberTierAssessmentSelection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticMemberTierAssessmentSelectionSpecified {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomaticMemberTierAssessmentSelectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomaticVoucherCodeGeneration {
            get {
                return this.enableAutomaticVoucherCodeGenerationField;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationField = value;
                this.RaisePropertyChanged("enableAutomaticVoucherCodeGeneration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticVoucherCodeGenerationSpecified {
            get {
                return this.enableAutomaticVoucherCodeGenerationFieldSpecified;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationFieldSpecified = value;
                this.RaisePropertyChanged("enableAutomaticVoucherCodeGenerationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableConfigureClubs {
            get {
                return this.enableConfigureClubsField;
            }
            set {
                this.enableConfigureClubsField = value;
                this.RaisePropertyChanged("enableConfigureClubs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigureClubsSpecified {
            get {
                return this.enableConfigureClubsFieldSpecified;
            }
            set {
                this.enableConfigureClubsFieldSpecified = value;
                this.RaisePropertyChanged("enableConfigureClubsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableFixedTypeNQPAggregation {
            get {
                return this.enableFixedTypeNQPAggregationField;
            }
            set {
                this.enableFixedTypeNQPAggregationField = value;
                this.RaisePropertyChanged("enableFixedTypeNQPAggregation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFixedTypeNQPAggregationSpecified {
            get {
                return this.enableFixedTypeNQPAggregationFieldSpecified;
            }
            set {
                this.enableFixedTypeNQPAggregationFieldSpecified = value;
                this.RaisePropertyChanged("enableFixedTypeNQPAggregationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLoyaltyActivityNQPTrace {
            get {
                return this.enableLoyaltyActivityNQPTraceField;
            }
            set {
                this.enableLoyaltyActivityNQPTraceField = value;
                this.RaisePropertyChanged("enableLoyaltyActivityNQPTrace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyActivityNQPTraceSpecified {
            get {
                return this.enableLoyaltyActivityNQPTraceFieldSpecified;
            }
            set {
                this.enableLoyaltyActivityNQPTraceFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyActivityNQPTraceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLoyaltyApiAccessForExternalSiteUsers {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersField;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersField = value;
                this.RaisePropertyChanged("enableLoyaltyApiAccessForExternalSiteUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyApiAccessForExternalSiteUsersSpecified {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyApiAccessForExternalSiteUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLoyaltyGenerativeAi {
            get {
                return this.enableLoyaltyGenerativeAiField;
            }
            set {
                this.enableLoyaltyGenerativeAiField = value;
                this.RaisePropertyChanged("enableLoyaltyGenerativeAi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyGenerativeAiSpecified {
            get {
                return this.enableLoyaltyGenerativeAiFieldSpecified;
            }
            set {
                this.enableLoyaltyGenerativeAiFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyGenerativeAiSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPref {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefField;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefField = value;
                this.RaisePropertyChanged("enableLoyaltyRedeemedPointsExpirationInfoPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPrefSpecified {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyRedeemedPointsExpirationInfoPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableLoyaltyRulesVerifyCdpMemberSegment {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentField;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentField = value;
                this.RaisePropertyChanged("enableLoyaltyRulesVerifyCdpMemberSegment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRulesVerifyCdpMemberSegmentSpecified {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyRulesVerifyCdpMemberSegmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableLoyaltyServiceExcellence {
            get {
                return this.enableLoyaltyServiceExcellenceField;
            }
            set {
                this.enableLoyaltyServiceExcellenceField = value;
                this.RaisePropertyChanged("enableLoyaltyServiceExcellence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyServiceExcellenceSpecified {
            get {
                return this.enableLoyaltyServiceExcellenceFieldSpecified;
            }
            set {
                this.enableLoyaltyServiceExcellenceFieldSpecified = value;
                this.RaisePropertyChanged("enableLoyaltyServiceExcellenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableNQPRealTimePointBalance {
            get {
                return this.enableNQPRealTimePointBalanceField;
            }
            set {
                this.enableNQPRealTimePointBalanceField = value;
                this.RaisePropertyChanged("enableNQPRealTimePointBalance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNQPRealTimePointBalanceSpecified {
            get {
                return this.enableNQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableNQPRealTimePointBalanceFieldSpecified = value;
                this.RaisePropertyChanged("enableNQPRealTimePointBalanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableNegativePointBalance {
            get {
                return this.enableNegativePointBalanceField;
            }
            set {
                this.enableNegativePointBalanceField = value;
                this.RaisePropertyChanged("enableNegativePointBalance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativePointBalanceSpecified {
            get {
                return this.enableNegativePointBalanceFieldSpecified;
            }
            set {
                this.enableNegativePointBalanceFieldSpecified = value;
                this.RaisePropertyChanged("enableNegativePointBalanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableNonQualifyingPointsConsolidation {
            get {
                return this.enableNonQualifyingPointsConsolidationField;
            }
            set {
                this.enableNonQualifyingPointsConsolidationField = value;
                this.RaisePropertyChanged("enableNonQualifyingPointsConsolidation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonQualifyingPointsConsolidationSpecified {
            get {
                return this.enableNonQualifyingPointsConsolidationFieldSpecified;
            }
            set {
                this.enableNonQualifyingPointsConsolidationFieldSpecified = value;
                this.RaisePropertyChanged("enableNonQualifyingPointsConsolidationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enablePointsLifecycleTracking {
            get {
                return this.enablePointsLifecycleTrackingField;
            }
            set {
                this.enablePointsLifecycleTrackingField = value;
                this.RaisePropertyChanged("enablePointsLifecycleTracking");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePointsLifecycleTrackingSpecified {
            get {
                return this.enablePointsLifecycleTrackingFieldSpecified;
            }
            set {
                this.enablePointsLifecycleTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enablePointsLifecycleTrackingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableProcessTraceableTrxnAsync {
            get {
                return this.enableProcessTraceableTrxnAsyncField;
            }
            set {
                this.enableProcessTraceableTrxnAsyncField = value;
                this.RaisePropertyChanged("enableProcessTraceableTrxnAsync");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProcessTraceableTrxnAsyncSpecified {
            get {
                return this.enableProcessTraceableTrxnAsyncFieldSpecified;
            }
            set {
                this.enableProcessTraceableTrxnAsyncFieldSpecified = value;
                this.RaisePropertyChanged("enableProcessTraceableTrxnAsyncSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enablePromSetupProcRuleStatusInheritDplymt {
            get {
                return this.enablePromSetupProcRuleStatusInheritDplymtField;
            }
            set {
                this.enablePromSetupProcRuleStatusInheritDplymtField = value;
                this.RaisePropertyChanged("enablePromSetupProcRuleStatusInheritDplymt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePromSetupProcRuleStatusInheritDplymtSpecified {
            get {
                return this.enablePromSetupProcRuleStatusInheritDplymtFieldSpecified;
            }
            set {
                this.enablePromSetupProcRuleStatusInheritDplymtFieldSpecified = value;
                this.RaisePropertyChanged("enablePromSetupProcRuleStatusInheritDplymtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableQPRealTimePointBalance {
            get {
                return this.enableQPRealTimePointBalanceField;
            }
            set {
                this.enableQPRealTimePointBalanceField = value;
                this.RaisePropertyChanged("enableQPRealTimePointBalance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQPRealTimePointBalanceSpecified {
            get {
                return this.enableQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableQPRealTimePointBalanceFieldSpecified = value;
                this.RaisePropertyChanged("enableQPRealTimePointBalanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableSegmentQueryApiMultipleDataSpace {
            get {
                return this.enableSegmentQueryApiMultipleDataSpaceField;
            }
            set {
                this.enableSegmentQueryApiMultipleDataSpaceField = value;
                this.RaisePropertyChanged("enableSegmentQueryApiMultipleDataSpace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSegmentQueryApiMultipleDataSpaceSpecified {
            get {
                return this.enableSegmentQueryApiMultipleDataSpaceFieldSpecified;
            }
            set {
                this.enableSegmentQueryApiMultipleDataSpaceFieldSpecified = value;
                this.RaisePropertyChanged("enableSegmentQueryApiMultipleDataSpaceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableSegmentQueryByDataGraph {
            get {
                return this.enableSegmentQueryByDataGraphField;
            }
            set {
                this.enableSegmentQueryByDataGraphField = value;
                this.RaisePropertyChanged("enableSegmentQueryByDataGraph");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSegmentQueryByDataGraphSpecified {
            get {
                return this.enableSegmentQueryByDataGraphFieldSpecified;
            }
            set {
                this.enableSegmentQueryByDataGraphFieldSpecified = value;
                this.RaisePropertyChanged("enableSegmentQueryByDataGraphSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableTransferPointsToMemberGroupsRealtime {
            get {
                return this.enableTransferPointsToMemberGroupsRealtimeField;
            }
            set {
                this.enableTransferPointsToMemberGroupsRealtimeField = value;
                this.RaisePropertyChanged("enableTransferPointsToMemberGroupsRealtime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransferPointsToMemberGroupsRealtimeSpecified {
            get {
                return this.enableTransferPointsToMemberGroupsRealtimeFieldSpecified;
            }
            set {
                this.enableTransferPointsToMemberGroupsRealtimeFieldSpecified = value;
                this.RaisePropertyChanged("enableTransferPointsToMemberGroupsRealtimeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableUsePromPtyUsageForEngmtTrail {
            get {
                return this.enableUsePromPtyUsageForEngmtTrailField;
            }
            set {
                this.enableUsePromPtyUsageForEngmtTrailField = value;
                this.RaisePropertyChanged("enableUsePromPtyUsageForEngmtTrail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsePromPtyUsageForEngmtTrailSpecified {
            get {
                return this.enableUsePromPtyUsageForEngmtTrailFieldSpecified;
            }
            set {
                this.enableUsePromPtyUsageForEngmtTrailFieldSpecified = value;
                this.RaisePropertyChanged("enableUsePromPtyUsageForEngmtTrailSpecified");
            }
        }
    }
}
