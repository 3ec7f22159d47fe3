namespace VeltaVan {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class EACSettings: MetadataForSettings {
        
        private bool addRcCompToFlexiPagesField;   
        private bool addRcCompToFlexiPagesFieldSpecified;
        
        private bool autoContactCreationPrefField;
        
        private bool autoContactCreationPrefFieldSpecified;
        
        private bool autoContactEnrichmentPrefField;
        
        private bool autoContactEnrichmentPrefFieldSpecified;
        
        private bool autoPopulateGoogleMeetLinksField;
        
        private bool autoPopulateGoogleMeetLinksFieldSpecified;
        
        private bool automatedEmailFilterField;
        
        private bool automatedEmailFilterFieldSpecified;
        
        private bool dSThresholdNotificationField;
        
        private bool dSThresholdNotificationFieldSpecified;
        
        private bool enableActivityAnalyticsPrefField;
        
        private bool enableActivityAnalyticsPrefFieldSpecified;
        
        private bool enableActivityCaptureField;
        
        private bool enableActivityCaptureFieldSpecified;
        
        private bool enableActivityMetricsField;
        
        private bool enableActivityMetricsFieldSpecified;
        
        private bool enableActivitySyncEngineField;
        
        private bool enableActivitySyncEngineFieldSpecified;
        
        private bool enableEACForEveryonePrefField;
        
        private bool enableEACForEveryonePrefFieldSpecified;
        
        private bool enableEnforceEacSharingPrefField;
        
        private bool enableEnforceEacSharingPrefFieldSpecified;
        
        private bool enableInboxActivitySharingField;
        
        private bool enableInboxActivitySharingFieldSpecified;
        
        private bool enableInsightsInTimelineField;
        
        private bool enableInsightsInTimelineFieldSpecified;
        
        private bool enableInsightsInTimelineEacStdField;
        
        private bool enableInsightsInTimelineEacStdFieldSpecified;
        
        private bool enableUnifiedActivitiesPrefField;
        
        private bool enableUnifiedActivitiesPrefFieldSpecified;
        
        private bool provisionProductivityFeaturesField;
        
        private bool provisionProductivityFeaturesFieldSpecified;
        
        private bool relationshipGraphPrefField;
        
        private bool relationshipGraphPrefFieldSpecified;
        
        private bool s2XSvcAccEmailField;
        
        private bool s2XSvcAccEmailFieldSpecified;
        
        private bool salesforceEventsOnlyPrefField;
        
        private bool salesforceEventsOnlyPrefFieldSpecified;
        
        private bool sensitiveEmailFilterField;
        
        private bool sensitiveEmailFilterFieldSpecified;
        
        private bool showEACCalendarPrefField;
        
        private bool showEACCalendarPrefFieldSpecified;
        
        private bool syncEmailToCoreActivityField;
        
        private bool syncEmailToCoreActivityFieldSpecified;
        
        private bool syncInternalEventsField;
        
        private bool syncInternalEventsFieldSpecified;
        
        /// <remarks/>
        public bool addRcCompToFlexiPages {
            get {
                return this.addRcCompToFlexiPagesField;
            }
            set {
                this.addRcCompToFlexiPagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addRcCompToFlexiPagesSpecified {
            get {
                return this.addRcCompToFlexiPagesFieldSpecified;
            }
            set {
                this.addRcCompToFlexiPagesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool autoContactCreationPref {
            get {
                return this.autoContactCreationPrefField;
            }
            set {
                this.autoContactCreationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoContactCreationPrefSpecified {
            get {
                return this.autoContactCreationPrefFieldSpecified;
            }
            set {
                this.autoContactCreationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool autoContactEnrichmentPref {
            get {
                return this.autoContactEnrichmentPrefField;
            }
            set {
                this.autoContactEnrichmentPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoContactEnrichmentPrefSpecified {
            get {
                return this.autoContactEnrichmentPrefFieldSpecified;
            }
            set {
                this.autoContactEnrichmentPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool autoPopulateGoogleMeetLinks {
            get {
                return this.autoPopulateGoogleMeetLinksField;
            }
            set {
                this.autoPopulateGoogleMeetLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoPopulateGoogleMeetLinksSpecified {
            get {
                return this.autoPopulateGoogleMeetLinksFieldSpecified;
            }
            set {
                this.autoPopulateGoogleMeetLinksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool automatedEmailFilter {
            get {
                return this.automatedEmailFilterField;
            }
            set {
                this.automatedEmailFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automatedEmailFilterSpecified {
            get {
                return this.automatedEmailFilterFieldSpecified;
            }
            set {
                this.automatedEmailFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dSThresholdNotification {
            get {
                return this.dSThresholdNotificationField;
            }
            set {
                this.dSThresholdNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dSThresholdNotificationSpecified {
            get {
                return this.dSThresholdNotificationFieldSpecified;
            }
            set {
                this.dSThresholdNotificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivityAnalyticsPref {
            get {
                return this.enableActivityAnalyticsPrefField;
            }
            set {
                this.enableActivityAnalyticsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityAnalyticsPrefSpecified {
            get {
                return this.enableActivityAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableActivityAnalyticsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivityCapture {
            get {
                return this.enableActivityCaptureField;
            }
            set {
                this.enableActivityCaptureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityCaptureSpecified {
            get {
                return this.enableActivityCaptureFieldSpecified;
            }
            set {
                this.enableActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivityMetrics {
            get {
                return this.enableActivityMetricsField;
            }
            set {
                this.enableActivityMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityMetricsSpecified {
            get {
                return this.enableActivityMetricsFieldSpecified;
            }
            set {
                this.enableActivityMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivitySyncEngine {
            get {
                return this.enableActivitySyncEngineField;
            }
            set {
                this.enableActivitySyncEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitySyncEngineSpecified {
            get {
                return this.enableActivitySyncEngineFieldSpecified;
            }
            set {
                this.enableActivitySyncEngineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEACForEveryonePref {
            get {
                return this.enableEACForEveryonePrefField;
            }
            set {
                this.enableEACForEveryonePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEACForEveryonePrefSpecified {
            get {
                return this.enableEACForEveryonePrefFieldSpecified;
            }
            set {
                this.enableEACForEveryonePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnforceEacSharingPref {
            get {
                return this.enableEnforceEacSharingPrefField;
            }
            set {
                this.enableEnforceEacSharingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnforceEacSharingPrefSpecified {
            get {
                return this.enableEnforceEacSharingPrefFieldSpecified;
            }
            set {
                this.enableEnforceEacSharingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableInboxActivitySharing {
            get {
                return this.enableInboxActivitySharingField;
            }
            set {
                this.enableInboxActivitySharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxActivitySharingSpecified {
            get {
                return this.enableInboxActivitySharingFieldSpecified;
            }
            set {
                this.enableInboxActivitySharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableInsightsInTimeline {
            get {
                return this.enableInsightsInTimelineField;
            }
            set {
                this.enableInsightsInTimelineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineSpecified {
            get {
                return this.enableInsightsInTimelineFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableInsightsInTimelineEacStd {
            get {
                return this.enableInsightsInTimelineEacStdField;
            }
            set {
                this.enableInsightsInTimelineEacStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineEacStdSpecified {
            get {
                return this.enableInsightsInTimelineEacStdFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineEacStdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUnifiedActivitiesPref {
            get {
                return this.enableUnifiedActivitiesPrefField;
            }
            set {
                this.enableUnifiedActivitiesPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesPrefSpecified {
            get {
                return this.enableUnifiedActivitiesPrefFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool provisionProductivityFeatures {
            get {
                return this.provisionProductivityFeaturesField;
            }
            set {
                this.provisionProductivityFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionProductivityFeaturesSpecified {
            get {
                return this.provisionProductivityFeaturesFieldSpecified;
            }
            set {
                this.provisionProductivityFeaturesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool relationshipGraphPref {
            get {
                return this.relationshipGraphPrefField;
            }
            set {
                this.relationshipGraphPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipGraphPrefSpecified {
            get {
                return this.relationshipGraphPrefFieldSpecified;
            }
            set {
                this.relationshipGraphPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool s2XSvcAccEmail {
            get {
                return this.s2XSvcAccEmailField;
            }
            set {
                this.s2XSvcAccEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s2XSvcAccEmailSpecified {
            get {
                return this.s2XSvcAccEmailFieldSpecified;
            }
            set {
                this.s2XSvcAccEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool salesforceEventsOnlyPref {
            get {
                return this.salesforceEventsOnlyPrefField;
            }
            set {
                this.salesforceEventsOnlyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceEventsOnlyPrefSpecified {
            get {
                return this.salesforceEventsOnlyPrefFieldSpecified;
            }
            set {
                this.salesforceEventsOnlyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sensitiveEmailFilter {
            get {
                return this.sensitiveEmailFilterField;
            }
            set {
                this.sensitiveEmailFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveEmailFilterSpecified {
            get {
                return this.sensitiveEmailFilterFieldSpecified;
            }
            set {
                this.sensitiveEmailFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showEACCalendarPref {
            get {
                return this.showEACCalendarPrefField;
            }
            set {
                this.showEACCalendarPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEACCalendarPrefSpecified {
            get {
                return this.showEACCalendarPrefFieldSpecified;
            }
            set {
                this.showEACCalendarPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool syncEmailToCoreActivity {
            get {
                return this.syncEmailToCoreActivityField;
            }
            set {
                this.syncEmailToCoreActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncEmailToCoreActivitySpecified {
            get {
                return this.syncEmailToCoreActivityFieldSpecified;
            }
            set {
                this.syncEmailToCoreActivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool syncInternalEvents {
            get {
                return this.syncInternalEventsField;
            }
            set {
                this.syncInternalEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncInternalEventsSpecified {
            get {
                return this.syncInternalEventsFieldSpecified;
            }
            set {
                this.syncInternalEventsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentChecklistSettings : MetadataForSettings {
        
        private bool aIAssistedDocValPrefField;
        
        private bool aIAssistedDocValPrefFieldSpecified;
        
        private bool dciCSharingOptimizationField;
        
        private bool dciCSharingOptimizationFieldSpecified;
        
        private bool dciCustomSharingField;
        
        private bool dciCustomSharingFieldSpecified;
        
        private bool deleteDCIWithFilesField;
        
        private bool deleteDCIWithFilesFieldSpecified;
        
        private bool enhancedDocValCmpField;
        
        private bool enhancedDocValCmpFieldSpecified;
        
        /// <remarks/>
        public bool aIAssistedDocValPref {
            get {
                return this.aIAssistedDocValPrefField;
            }
            set {
                this.aIAssistedDocValPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aIAssistedDocValPrefSpecified {
            get {
                return this.aIAssistedDocValPrefFieldSpecified;
            }
            set {
                this.aIAssistedDocValPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dciCSharingOptimization {
            get {
                return this.dciCSharingOptimizationField;
            }
            set {
                this.dciCSharingOptimizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dciCSharingOptimizationSpecified {
            get {
                return this.dciCSharingOptimizationFieldSpecified;
            }
            set {
                this.dciCSharingOptimizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dciCustomSharing {
            get {
                return this.dciCustomSharingField;
            }
            set {
                this.dciCustomSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dciCustomSharingSpecified {
            get {
                return this.dciCustomSharingFieldSpecified;
            }
            set {
                this.dciCustomSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deleteDCIWithFiles {
            get {
                return this.deleteDCIWithFilesField;
            }
            set {
                this.deleteDCIWithFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteDCIWithFilesSpecified {
            get {
                return this.deleteDCIWithFilesFieldSpecified;
            }
            set {
                this.deleteDCIWithFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enhancedDocValCmp {
            get {
                return this.enhancedDocValCmpField;
            }
            set {
                this.enhancedDocValCmpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedDocValCmpSpecified {
            get {
                return this.enhancedDocValCmpFieldSpecified;
            }
            set {
                this.enhancedDocValCmpFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoverySettings : MetadataForSettings {
        
        private bool einsteinAR4ConvOnDmndRecsField;
        
        private bool einsteinAR4ConvOnDmndRecsFieldSpecified;
        
        private bool einsteinARForConvoField;
        
        private bool einsteinARForConvoFieldSpecified;
        
        private bool enableEinsteinAnswersPrefField;
        
        private bool enableEinsteinAnswersPrefFieldSpecified;
        
        private bool enableEinsteinArticleRecommendationsField;
        
        private bool enableEinsteinArticleRecommendationsFieldSpecified;
        
        private bool enableEinsteinArticleRecommendationsOnDCField;
        
        private bool enableEinsteinArticleRecommendationsOnDCFieldSpecified;
        
        /// <remarks/>
        public bool einsteinAR4ConvOnDmndRecs {
            get {
                return this.einsteinAR4ConvOnDmndRecsField;
            }
            set {
                this.einsteinAR4ConvOnDmndRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAR4ConvOnDmndRecsSpecified {
            get {
                return this.einsteinAR4ConvOnDmndRecsFieldSpecified;
            }
            set {
                this.einsteinAR4ConvOnDmndRecsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool einsteinARForConvo {
            get {
                return this.einsteinARForConvoField;
            }
            set {
                this.einsteinARForConvoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinARForConvoSpecified {
            get {
                return this.einsteinARForConvoFieldSpecified;
            }
            set {
                this.einsteinARForConvoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinAnswersPref {
            get {
                return this.enableEinsteinAnswersPrefField;
            }
            set {
                this.enableEinsteinAnswersPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAnswersPrefSpecified {
            get {
                return this.enableEinsteinAnswersPrefFieldSpecified;
            }
            set {
                this.enableEinsteinAnswersPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinArticleRecommendations {
            get {
                return this.enableEinsteinArticleRecommendationsField;
            }
            set {
                this.enableEinsteinArticleRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinArticleRecommendationsSpecified {
            get {
                return this.enableEinsteinArticleRecommendationsFieldSpecified;
            }
            set {
                this.enableEinsteinArticleRecommendationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinArticleRecommendationsOnDC {
            get {
                return this.enableEinsteinArticleRecommendationsOnDCField;
            }
            set {
                this.enableEinsteinArticleRecommendationsOnDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinArticleRecommendationsOnDCSpecified {
            get {
                return this.enableEinsteinArticleRecommendationsOnDCFieldSpecified;
            }
            set {
                this.enableEinsteinArticleRecommendationsOnDCFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DeploymentSettings : MetadataForSettings {
        
        private bool doesSkipAsyncApexValidationField;
        
        private bool doesSkipAsyncApexValidationFieldSpecified;
        
        /// <remarks/>
        public bool doesSkipAsyncApexValidation {
            get {
                return this.doesSkipAsyncApexValidationField;
            }
            set {
                this.doesSkipAsyncApexValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSkipAsyncApexValidationSpecified {
            get {
                return this.doesSkipAsyncApexValidationFieldSpecified;
            }
            set {
                this.doesSkipAsyncApexValidationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OnlineSalesSettings : MetadataForSettings {
        
        private bool enableSubscriptionAppEnrolledField;
        
        private bool enableSubscriptionAppEnrolledFieldSpecified;
        
        /// <remarks/>
        public bool enableSubscriptionAppEnrolled {
            get {
                return this.enableSubscriptionAppEnrolledField;
            }
            set {
                this.enableSubscriptionAppEnrolledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionAppEnrolledSpecified {
            get {
                return this.enableSubscriptionAppEnrolledFieldSpecified;
            }
            set {
                this.enableSubscriptionAppEnrolledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LargeQuotesandOrdersForRlmSettings : MetadataForSettings {
        
        private bool enableLargeQuotesandOrdersForRlmField;
        
        private bool enableLargeQuotesandOrdersForRlmFieldSpecified;
        
        /// <remarks/>
        public bool enableLargeQuotesandOrdersForRlm {
            get {
                return this.enableLargeQuotesandOrdersForRlmField;
            }
            set {
                this.enableLargeQuotesandOrdersForRlmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLargeQuotesandOrdersForRlmSpecified {
            get {
                return this.enableLargeQuotesandOrdersForRlmFieldSpecified;
            }
            set {
                this.enableLargeQuotesandOrdersForRlmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MapsAndLocationSettings : MetadataForSettings {
        
        private bool enableAddressAutoCompleteField;
        
        private bool enableAddressAutoCompleteFieldSpecified;
        
        private bool enableMapsAndLocationField;
        
        private bool enableMapsAndLocationFieldSpecified;
        
        /// <remarks/>
        public bool enableAddressAutoComplete {
            get {
                return this.enableAddressAutoCompleteField;
            }
            set {
                this.enableAddressAutoCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddressAutoCompleteSpecified {
            get {
                return this.enableAddressAutoCompleteFieldSpecified;
            }
            set {
                this.enableAddressAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMapsAndLocation {
            get {
                return this.enableMapsAndLocationField;
            }
            set {
                this.enableMapsAndLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMapsAndLocationSpecified {
            get {
                return this.enableMapsAndLocationFieldSpecified;
            }
            set {
                this.enableMapsAndLocationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class TmfOutboundNotificationSettings : MetadataForSettings {
        
        private bool enableTMFOutboundNotificationField;
        
        private bool enableTMFOutboundNotificationFieldSpecified;
        
        /// <remarks/>
        public bool enableTMFOutboundNotification {
            get {
                return this.enableTMFOutboundNotificationField;
            }
            set {
                this.enableTMFOutboundNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTMFOutboundNotificationSpecified {
            get {
                return this.enableTMFOutboundNotificationFieldSpecified;
            }
            set {
                this.enableTMFOutboundNotificationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppAnalyticsSettings : MetadataForSettings {
        
        private bool enableAppAnalyticsEnabledField;
        
        private bool enableAppAnalyticsEnabledFieldSpecified;
        
        private bool enableAppAnalyticsNamespaceOrgEnabledField;
        
        private bool enableAppAnalyticsNamespaceOrgEnabledFieldSpecified;
        
        private bool enableAppAnalyticsOptOutField;
        
        private bool enableAppAnalyticsOptOutFieldSpecified;
        
        private bool enableSimulationModeField;
        
        private bool enableSimulationModeFieldSpecified;
        
        /// <remarks/>
        public bool enableAppAnalyticsEnabled {
            get {
                return this.enableAppAnalyticsEnabledField;
            }
            set {
                this.enableAppAnalyticsEnabledField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableAppAnalyticsNamespaceOrgEnabled {
            get {
                return this.enableAppAnalyticsNamespaceOrgEnabledField;
            }
            set {
                this.enableAppAnalyticsNamespaceOrgEnabledField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableAppAnalyticsOptOut {
            get {
                return this.enableAppAnalyticsOptOutField;
            }
            set {
                this.enableAppAnalyticsOptOutField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSimulationMode {
            get {
                return this.enableSimulationModeField;
            }
            set {
                this.enableSimulationModeField = value;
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
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesUnifiedPromotionsSettings : MetadataForSettings {
        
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
        public bool enableGlblPrmtConstraintModel {
            get {
                return this.enableGlblPrmtConstraintModelField;
            }
            set {
                this.enableGlblPrmtConstraintModelField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableGlobalPromotionsEvaluation {
            get {
                return this.enableGlobalPromotionsEvaluationField;
            }
            set {
                this.enableGlobalPromotionsEvaluationField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableGlobalPromotionsForRevenueCloud {
            get {
                return this.enableGlobalPromotionsForRevenueCloudField;
            }
            set {
                this.enableGlobalPromotionsForRevenueCloudField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableGlobalPromotionsProductCatalogManagement {
            get {
                return this.enableGlobalPromotionsProductCatalogManagementField;
            }
            set {
                this.enableGlobalPromotionsProductCatalogManagementField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableUnifiedPromotions {
            get {
                return this.enableUnifiedPromotionsField;
            }
            set {
                this.enableUnifiedPromotionsField = value;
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
            }
        }
    }
}
