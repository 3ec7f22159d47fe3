namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesLoyaltySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesLoyaltySettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAutomaticMemberTierAssessmentSelectionEnabledField;
        
        private bool isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomaticVoucherCodeGenerationEnabledField;
        
        private bool isAutomaticVoucherCodeGenerationEnabledFieldSpecified;
        
        private System.Nullable<bool> isConfigureClubsEnabledField;
        
        private bool isConfigureClubsEnabledFieldSpecified;
        
        private System.Nullable<bool> isFixedTypeNqpAggregationEnabledField;
        
        private bool isFixedTypeNqpAggregationEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyActivityNqpTraceEnabledField;
        
        private bool isLoyaltyActivityNqpTraceEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyApiAccessForExternalSiteUsersEnabledField;
        
        private bool isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyGenerativeAiEnabledField;
        
        private bool isLoyaltyGenerativeAiEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField;
        
        private bool isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyRulesVerifyCdpMemberSegmentEnabledField;
        
        private bool isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoyaltyServiceExcellenceEnabledField;
        
        private bool isLoyaltyServiceExcellenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isNegativePointBalanceEnabledField;
        
        private bool isNegativePointBalanceEnabledFieldSpecified;
        
        private System.Nullable<bool> isNonQualifyingPointsConsolidationEnabledField;
        
        private bool isNonQualifyingPointsConsolidationEnabledFieldSpecified;
        
        private System.Nullable<bool> isNqpRealTimePointBalanceEnabledField;
        
        private bool isNqpRealTimePointBalanceEnabledFieldSpecified;
        
        private System.Nullable<bool> isPointsLifecycleTrackingEnabledField;
        
        private bool isPointsLifecycleTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isProcessTraceableTrxnAsyncEnabledField;
        
        private bool isProcessTraceableTrxnAsyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isPromSetupProcRuleStatusInheritDplymtEnabledField;
        
        private bool isPromSetupProcRuleStatusInheritDplymtEnabledFieldSpecified;
        
        private System.Nullable<bool> isQpRealTimePointBalanceEnabledField;
        
        private bool isQpRealTimePointBalanceEnabledFieldSpecified;
        
        private System.Nullable<bool> isSegmentQueryApiMultipleDataSpaceEnabledField;
        
        private bool isSegmentQueryApiMultipleDataSpaceEnabledFieldSpecified;
        
        private System.Nullable<bool> isSegmentQueryByDataGraphEnabledField;
        
        private bool isSegmentQueryByDataGraphEnabledFieldSpecified;
        
        private System.Nullable<bool> isTransferPointsToMemberGroupsRealtimeEnabledField;
        
        private bool isTransferPointsToMemberGroupsRealtimeEnabledFieldSpecified;
        
        private System.Nullable<bool> isUsePromPtyUsageForEngmtTrailEnabledField;
        
        private bool isUsePromPtyUsageForEngmtTrailEnabledFieldSpecified;
        
        private IndustriesLoyaltySettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomaticMemberTierAssessmentSelectionEnabled {
            get {
                return this.isAutomaticMemberTierAssessmentSelectionEnabledField;
            }
            set {
                this.isAutomaticMemberTierAssessmentSelectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomaticMemberTierAssessmentSelectionEnabledSpecified {
            get {
                return this.isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified;
            }
            set {
                this.isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomaticVoucherCodeGenerationEnabled {
            get {
                return this.isAutomaticVoucherCodeGenerationEnabledField;
            }
            set {
                this.isAutomaticVoucherCodeGenerationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomaticVoucherCodeGenerationEnabledSpecified {
            get {
                return this.isAutomaticVoucherCodeGenerationEnabledFieldSpecified;
            }
            set {
                this.isAutomaticVoucherCodeGenerationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConfigureClubsEnabled {
            get {
                return this.isConfigureClubsEnabledField;
            }
            set {
                this.isConfigureClubsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfigureClubsEnabledSpecified {
            get {
                return this.isConfigureClubsEnabledFieldSpecified;
            }
            set {
                this.isConfigureClubsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFixedTypeNqpAggregationEnabled {
            get {
                return this.isFixedTypeNqpAggregationEnabledField;
            }
            set {
                this.isFixedTypeNqpAggregationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedTypeNqpAggregationEnabledSpecified {
            get {
                return this.isFixedTypeNqpAggregationEnabledFieldSpecified;
            }
            set {
                this.isFixedTypeNqpAggregationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyActivityNqpTraceEnabled {
            get {
                return this.isLoyaltyActivityNqpTraceEnabledField;
            }
            set {
                this.isLoyaltyActivityNqpTraceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyActivityNqpTraceEnabledSpecified {
            get {
                return this.isLoyaltyActivityNqpTraceEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyActivityNqpTraceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyApiAccessForExternalSiteUsersEnabled {
            get {
                return this.isLoyaltyApiAccessForExternalSiteUsersEnabledField;
            }
            set {
                this.isLoyaltyApiAccessForExternalSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyApiAccessForExternalSiteUsersEnabledSpecified {
            get {
                return this.isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyGenerativeAiEnabled {
            get {
                return this.isLoyaltyGenerativeAiEnabledField;
            }
            set {
                this.isLoyaltyGenerativeAiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyGenerativeAiEnabledSpecified {
            get {
                return this.isLoyaltyGenerativeAiEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyGenerativeAiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyRedeemedPointsExpirationInfoPrefEnabled {
            get {
                return this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField;
            }
            set {
                this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyRedeemedPointsExpirationInfoPrefEnabledSpecified {
            get {
                return this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyRulesVerifyCdpMemberSegmentEnabled {
            get {
                return this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledField;
            }
            set {
                this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyRulesVerifyCdpMemberSegmentEnabledSpecified {
            get {
                return this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoyaltyServiceExcellenceEnabled {
            get {
                return this.isLoyaltyServiceExcellenceEnabledField;
            }
            set {
                this.isLoyaltyServiceExcellenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyServiceExcellenceEnabledSpecified {
            get {
                return this.isLoyaltyServiceExcellenceEnabledFieldSpecified;
            }
            set {
                this.isLoyaltyServiceExcellenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNegativePointBalanceEnabled {
            get {
                return this.isNegativePointBalanceEnabledField;
            }
            set {
                this.isNegativePointBalanceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNegativePointBalanceEnabledSpecified {
            get {
                return this.isNegativePointBalanceEnabledFieldSpecified;
            }
            set {
                this.isNegativePointBalanceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonQualifyingPointsConsolidationEnabled {
            get {
                return this.isNonQualifyingPointsConsolidationEnabledField;
            }
            set {
                this.isNonQualifyingPointsConsolidationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonQualifyingPointsConsolidationEnabledSpecified {
            get {
                return this.isNonQualifyingPointsConsolidationEnabledFieldSpecified;
            }
            set {
                this.isNonQualifyingPointsConsolidationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNqpRealTimePointBalanceEnabled {
            get {
                return this.isNqpRealTimePointBalanceEnabledField;
            }
            set {
                this.isNqpRealTimePointBalanceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNqpRealTimePointBalanceEnabledSpecified {
            get {
                return this.isNqpRealTimePointBalanceEnabledFieldSpecified;
            }
            set {
                this.isNqpRealTimePointBalanceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPointsLifecycleTrackingEnabled {
            get {
                return this.isPointsLifecycleTrackingEnabledField;
            }
            set {
                this.isPointsLifecycleTrackingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPointsLifecycleTrackingEnabledSpecified {
            get {
                return this.isPointsLifecycleTrackingEnabledFieldSpecified;
            }
            set {
                this.isPointsLifecycleTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProcessTraceableTrxnAsyncEnabled {
            get {
                return this.isProcessTraceableTrxnAsyncEnabledField;
            }
            set {
                this.isProcessTraceableTrxnAsyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProcessTraceableTrxnAsyncEnabledSpecified {
            get {
                return this.isProcessTraceableTrxnAsyncEnabledFieldSpecified;
            }
            set {
                this.isProcessTraceableTrxnAsyncEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPromSetupProcRuleStatusInheritDplymtEnabled {
            get {
                return this.isPromSetupProcRuleStatusInheritDplymtEnabledField;
            }
            set {
                this.isPromSetupProcRuleStatusInheritDplymtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPromSetupProcRuleStatusInheritDplymtEnabledSpecified {
            get {
                return this.isPromSetupProcRuleStatusInheritDplymtEnabledFieldSpecified;
            }
            set {
                this.isPromSetupProcRuleStatusInheritDplymtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQpRealTimePointBalanceEnabled {
            get {
                return this.isQpRealTimePointBalanceEnabledField;
            }
            set {
                this.isQpRealTimePointBalanceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQpRealTimePointBalanceEnabledSpecified {
            get {
                return this.isQpRealTimePointBalanceEnabledFieldSpecified;
            }
            set {
                this.isQpRealTimePointBalanceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSegmentQueryApiMultipleDataSpaceEnabled {
            get {
                return this.isSegmentQueryApiMultipleDataSpaceEnabledField;
            }
            set {
                this.isSegmentQueryApiMultipleDataSpaceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSegmentQueryApiMultipleDataSpaceEnabledSpecified {
            get {
                return this.isSegmentQueryApiMultipleDataSpaceEnabledFieldSpecified;
            }
            set {
                this.isSegmentQueryApiMultipleDataSpaceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSegmentQueryByDataGraphEnabled {
            get {
                return this.isSegmentQueryByDataGraphEnabledField;
            }
            set {
                this.isSegmentQueryByDataGraphEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSegmentQueryByDataGraphEnabledSpecified {
            get {
                return this.isSegmentQueryByDataGraphEnabledFieldSpecified;
            }
            set {
                this.isSegmentQueryByDataGraphEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTransferPointsToMemberGroupsRealtimeEnabled {
            get {
                return this.isTransferPointsToMemberGroupsRealtimeEnabledField;
            }
            set {
                this.isTransferPointsToMemberGroupsRealtimeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransferPointsToMemberGroupsRealtimeEnabledSpecified {
            get {
                return this.isTransferPointsToMemberGroupsRealtimeEnabledFieldSpecified;
            }
            set {
                this.isTransferPointsToMemberGroupsRealtimeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUsePromPtyUsageForEngmtTrailEnabled {
            get {
                return this.isUsePromPtyUsageForEngmtTrailEnabledField;
            }
            set {
                this.isUsePromPtyUsageForEngmtTrailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsePromPtyUsageForEngmtTrailEnabledSpecified {
            get {
                return this.isUsePromPtyUsageForEngmtTrailEnabledFieldSpecified;
            }
            set {
                this.isUsePromPtyUsageForEngmtTrailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesLoyaltySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesEinsteinFeatureSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesEinsteinFeatureSettings1 : sObject {
        
        private System.Nullable<double> documentReaderConfidenceOrgValueField;
        
        private bool documentReaderConfidenceOrgValueFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private IndustriesEinsteinFeatureSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DocumentReaderConfidenceOrgValue {
            get {
                return this.documentReaderConfidenceOrgValueField;
            }
            set {
                this.documentReaderConfidenceOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReaderConfidenceOrgValueSpecified {
            get {
                return this.documentReaderConfidenceOrgValueFieldSpecified;
            }
            set {
                this.documentReaderConfidenceOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesEinsteinFeatureSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesAutomotiveSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesAutomotiveSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAutoAgentsPilotEnabledField;
        
        private bool isAutoAgentsPilotEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveAgentsEnabledField;
        
        private bool isAutomotiveAgentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveAppraisalsEnabledField;
        
        private bool isAutomotiveAppraisalsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveCloudEnabledField;
        
        private bool isAutomotiveCloudEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveSchedulerEnabledField;
        
        private bool isAutomotiveSchedulerEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveServiceAgentsEnabledField;
        
        private bool isAutomotiveServiceAgentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomotiveServiceExcellenceEnabledField;
        
        private bool isAutomotiveServiceExcellenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isConnectedVehSrvcsCmpntEnabledField;
        
        private bool isConnectedVehSrvcsCmpntEnabledFieldSpecified;
        
        private System.Nullable<bool> isDealerEssntlsAutomotiveEnabledField;
        
        private bool isDealerEssntlsAutomotiveEnabledFieldSpecified;
        
        private System.Nullable<bool> isGenAiForAutoPilotEnabledField;
        
        private bool isGenAiForAutoPilotEnabledFieldSpecified;
        
        private IndustriesAutomotiveSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutoAgentsPilotEnabled {
            get {
                return this.isAutoAgentsPilotEnabledField;
            }
            set {
                this.isAutoAgentsPilotEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoAgentsPilotEnabledSpecified {
            get {
                return this.isAutoAgentsPilotEnabledFieldSpecified;
            }
            set {
                this.isAutoAgentsPilotEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveAgentsEnabled {
            get {
                return this.isAutomotiveAgentsEnabledField;
            }
            set {
                this.isAutomotiveAgentsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveAgentsEnabledSpecified {
            get {
                return this.isAutomotiveAgentsEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveAgentsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveAppraisalsEnabled {
            get {
                return this.isAutomotiveAppraisalsEnabledField;
            }
            set {
                this.isAutomotiveAppraisalsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveAppraisalsEnabledSpecified {
            get {
                return this.isAutomotiveAppraisalsEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveAppraisalsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveCloudEnabled {
            get {
                return this.isAutomotiveCloudEnabledField;
            }
            set {
                this.isAutomotiveCloudEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveCloudEnabledSpecified {
            get {
                return this.isAutomotiveCloudEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveCloudEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveSchedulerEnabled {
            get {
                return this.isAutomotiveSchedulerEnabledField;
            }
            set {
                this.isAutomotiveSchedulerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveSchedulerEnabledSpecified {
            get {
                return this.isAutomotiveSchedulerEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveSchedulerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveServiceAgentsEnabled {
            get {
                return this.isAutomotiveServiceAgentsEnabledField;
            }
            set {
                this.isAutomotiveServiceAgentsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveServiceAgentsEnabledSpecified {
            get {
                return this.isAutomotiveServiceAgentsEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveServiceAgentsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomotiveServiceExcellenceEnabled {
            get {
                return this.isAutomotiveServiceExcellenceEnabledField;
            }
            set {
                this.isAutomotiveServiceExcellenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveServiceExcellenceEnabledSpecified {
            get {
                return this.isAutomotiveServiceExcellenceEnabledFieldSpecified;
            }
            set {
                this.isAutomotiveServiceExcellenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConnectedVehSrvcsCmpntEnabled {
            get {
                return this.isConnectedVehSrvcsCmpntEnabledField;
            }
            set {
                this.isConnectedVehSrvcsCmpntEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConnectedVehSrvcsCmpntEnabledSpecified {
            get {
                return this.isConnectedVehSrvcsCmpntEnabledFieldSpecified;
            }
            set {
                this.isConnectedVehSrvcsCmpntEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDealerEssntlsAutomotiveEnabled {
            get {
                return this.isDealerEssntlsAutomotiveEnabledField;
            }
            set {
                this.isDealerEssntlsAutomotiveEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDealerEssntlsAutomotiveEnabledSpecified {
            get {
                return this.isDealerEssntlsAutomotiveEnabledFieldSpecified;
            }
            set {
                this.isDealerEssntlsAutomotiveEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGenAiForAutoPilotEnabled {
            get {
                return this.isGenAiForAutoPilotEnabledField;
            }
            set {
                this.isGenAiForAutoPilotEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenAiForAutoPilotEnabledSpecified {
            get {
                return this.isGenAiForAutoPilotEnabledFieldSpecified;
            }
            set {
                this.isGenAiForAutoPilotEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesAutomotiveSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IncludeEstTaxInQuoteSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class IncludeEstTaxInQuoteSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isQuoteEstimatedTaxEnabledField;
        
        private bool isQuoteEstimatedTaxEnabledFieldSpecified;
        
        private IncludeEstTaxInQuoteSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQuoteEstimatedTaxEnabled {
            get {
                return this.isQuoteEstimatedTaxEnabledField;
            }
            set {
                this.isQuoteEstimatedTaxEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuoteEstimatedTaxEnabledSpecified {
            get {
                return this.isQuoteEstimatedTaxEnabledFieldSpecified;
            }
            set {
                this.isQuoteEstimatedTaxEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IncludeEstTaxInQuoteSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
