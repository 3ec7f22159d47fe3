namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class EACSettings : Metadata
    {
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool addRcCompToFlexiPages
        {
            get
            {
                return this.addRcCompToFlexiPagesField;
            }
            set
            {
                this.addRcCompToFlexiPagesField = value;
                this.RaisePropertyChanged("addRcCompToFlexiPages");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addRcCompToFlexiPagesSpecified
        {
            get
            {
                return this.addRcCompToFlexiPagesFieldSpecified;
            }
            set
            {
                this.addRcCompToFlexiPagesFieldSpecified = value;
                this.RaisePropertyChanged("addRcCompToFlexiPagesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool autoContactCreationPref
        {
            get
            {
                return this.autoContactCreationPrefField;
            }
            set
            {
                this.autoContactCreationPrefField = value;
                this.RaisePropertyChanged("autoContactCreationPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoContactCreationPrefSpecified
        {
            get
            {
                return this.autoContactCreationPrefFieldSpecified;
            }
            set
            {
                this.autoContactCreationPrefFieldSpecified = value;
                this.RaisePropertyChanged("autoContactCreationPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool autoContactEnrichmentPref
        {
            get
            {
                return this.autoContactEnrichmentPrefField;
            }
            set
            {
                this.autoContactEnrichmentPrefField = value;
                this.RaisePropertyChanged("autoContactEnrichmentPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoContactEnrichmentPrefSpecified
        {
            get
            {
                return this.autoContactEnrichmentPrefFieldSpecified;
            }
            set
            {
                this.autoContactEnrichmentPrefFieldSpecified = value;
                this.RaisePropertyChanged("autoContactEnrichmentPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool autoPopulateGoogleMeetLinks
        {
            get
            {
                return this.autoPopulateGoogleMeetLinksField;
            }
            set
            {
                this.autoPopulateGoogleMeetLinksField = value;
                this.RaisePropertyChanged("autoPopulateGoogleMeetLinks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoPopulateGoogleMeetLinksSpecified
        {
            get
            {
                return this.autoPopulateGoogleMeetLinksFieldSpecified;
            }
            set
            {
                this.autoPopulateGoogleMeetLinksFieldSpecified = value;
                this.RaisePropertyChanged("autoPopulateGoogleMeetLinksSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool automatedEmailFilter
        {
            get
            {
                return this.automatedEmailFilterField;
            }
            set
            {
                this.automatedEmailFilterField = value;
                this.RaisePropertyChanged("automatedEmailFilter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automatedEmailFilterSpecified
        {
            get
            {
                return this.automatedEmailFilterFieldSpecified;
            }
            set
            {
                this.automatedEmailFilterFieldSpecified = value;
                this.RaisePropertyChanged("automatedEmailFilterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool dSThresholdNotification
        {
            get
            {
                return this.dSThresholdNotificationField;
            }
            set
            {
                this.dSThresholdNotificationField = value;
                this.RaisePropertyChanged("dSThresholdNotification");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dSThresholdNotificationSpecified
        {
            get
            {
                return this.dSThresholdNotificationFieldSpecified;
            }
            set
            {
                this.dSThresholdNotificationFieldSpecified = value;
                this.RaisePropertyChanged("dSThresholdNotificationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableActivityAnalyticsPref
        {
            get
            {
                return this.enableActivityAnalyticsPrefField;
            }
            set
            {
                this.enableActivityAnalyticsPrefField = value;
                this.RaisePropertyChanged("enableActivityAnalyticsPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityAnalyticsPrefSpecified
        {
            get
            {
                return this.enableActivityAnalyticsPrefFieldSpecified;
            }
            set
            {
                this.enableActivityAnalyticsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityAnalyticsPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableActivityCapture
        {
            get
            {
                return this.enableActivityCaptureField;
            }
            set
            {
                this.enableActivityCaptureField = value;
                this.RaisePropertyChanged("enableActivityCapture");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityCaptureSpecified
        {
            get
            {
                return this.enableActivityCaptureFieldSpecified;
            }
            set
            {
                this.enableActivityCaptureFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityCaptureSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool enableActivityMetrics
        {
            get
            {
                return this.enableActivityMetricsField;
            }
            set
            {
                this.enableActivityMetricsField = value;
                this.RaisePropertyChanged("enableActivityMetrics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityMetricsSpecified
        {
            get
            {
                return this.enableActivityMetricsFieldSpecified;
            }
            set
            {
                this.enableActivityMetricsFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityMetricsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool enableActivitySyncEngine
        {
            get
            {
                return this.enableActivitySyncEngineField;
            }
            set
            {
                this.enableActivitySyncEngineField = value;
                this.RaisePropertyChanged("enableActivitySyncEngine");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitySyncEngineSpecified
        {
            get
            {
                return this.enableActivitySyncEngineFieldSpecified;
            }
            set
            {
                this.enableActivitySyncEngineFieldSpecified = value;
                this.RaisePropertyChanged("enableActivitySyncEngineSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool enableEACForEveryonePref
        {
            get
            {
                return this.enableEACForEveryonePrefField;
            }
            set
            {
                this.enableEACForEveryonePrefField = value;
                this.RaisePropertyChanged("enableEACForEveryonePref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEACForEveryonePrefSpecified
        {
            get
            {
                return this.enableEACForEveryonePrefFieldSpecified;
            }
            set
            {
                this.enableEACForEveryonePrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEACForEveryonePrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool enableEnforceEacSharingPref
        {
            get
            {
                return this.enableEnforceEacSharingPrefField;
            }
            set
            {
                this.enableEnforceEacSharingPrefField = value;
                this.RaisePropertyChanged("enableEnforceEacSharingPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnforceEacSharingPrefSpecified
        {
            get
            {
                return this.enableEnforceEacSharingPrefFieldSpecified;
            }
            set
            {
                this.enableEnforceEacSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEnforceEacSharingPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool enableInboxActivitySharing
        {
            get
            {
                return this.enableInboxActivitySharingField;
            }
            set
            {
                this.enableInboxActivitySharingField = value;
                this.RaisePropertyChanged("enableInboxActivitySharing");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxActivitySharingSpecified
        {
            get
            {
                return this.enableInboxActivitySharingFieldSpecified;
            }
            set
            {
                this.enableInboxActivitySharingFieldSpecified = value;
                this.RaisePropertyChanged("enableInboxActivitySharingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool enableInsightsInTimeline
        {
            get
            {
                return this.enableInsightsInTimelineField;
            }
            set
            {
                this.enableInsightsInTimelineField = value;
                this.RaisePropertyChanged("enableInsightsInTimeline");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineSpecified
        {
            get
            {
                return this.enableInsightsInTimelineFieldSpecified;
            }
            set
            {
                this.enableInsightsInTimelineFieldSpecified = value;
                this.RaisePropertyChanged("enableInsightsInTimelineSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool enableInsightsInTimelineEacStd
        {
            get
            {
                return this.enableInsightsInTimelineEacStdField;
            }
            set
            {
                this.enableInsightsInTimelineEacStdField = value;
                this.RaisePropertyChanged("enableInsightsInTimelineEacStd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineEacStdSpecified
        {
            get
            {
                return this.enableInsightsInTimelineEacStdFieldSpecified;
            }
            set
            {
                this.enableInsightsInTimelineEacStdFieldSpecified = value;
                this.RaisePropertyChanged("enableInsightsInTimelineEacStdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool enableUnifiedActivitiesPref
        {
            get
            {
                return this.enableUnifiedActivitiesPrefField;
            }
            set
            {
                this.enableUnifiedActivitiesPrefField = value;
                this.RaisePropertyChanged("enableUnifiedActivitiesPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesPrefSpecified
        {
            get
            {
                return this.enableUnifiedActivitiesPrefFieldSpecified;
            }
            set
            {
                this.enableUnifiedActivitiesPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableUnifiedActivitiesPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool provisionProductivityFeatures
        {
            get
            {
                return this.provisionProductivityFeaturesField;
            }
            set
            {
                this.provisionProductivityFeaturesField = value;
                this.RaisePropertyChanged("provisionProductivityFeatures");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionProductivityFeaturesSpecified
        {
            get
            {
                return this.provisionProductivityFeaturesFieldSpecified;
            }
            set
            {
                this.provisionProductivityFeaturesFieldSpecified = value;
                this.RaisePropertyChanged("provisionProductivityFeaturesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool relationshipGraphPref
        {
            get
            {
                return this.relationshipGraphPrefField;
            }
            set
            {
                this.relationshipGraphPrefField = value;
                this.RaisePropertyChanged("relationshipGraphPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipGraphPrefSpecified
        {
            get
            {
                return this.relationshipGraphPrefFieldSpecified;
            }
            set
            {
                this.relationshipGraphPrefFieldSpecified = value;
                this.RaisePropertyChanged("relationshipGraphPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool s2XSvcAccEmail
        {
            get
            {
                return this.s2XSvcAccEmailField;
            }
            set
            {
                this.s2XSvcAccEmailField = value;
                this.RaisePropertyChanged("s2XSvcAccEmail");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s2XSvcAccEmailSpecified
        {
            get
            {
                return this.s2XSvcAccEmailFieldSpecified;
            }
            set
            {
                this.s2XSvcAccEmailFieldSpecified = value;
                this.RaisePropertyChanged("s2XSvcAccEmailSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool salesforceEventsOnlyPref
        {
            get
            {
                return this.salesforceEventsOnlyPrefField;
            }
            set
            {
                this.salesforceEventsOnlyPrefField = value;
                this.RaisePropertyChanged("salesforceEventsOnlyPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceEventsOnlyPrefSpecified
        {
            get
            {
                return this.salesforceEventsOnlyPrefFieldSpecified;
            }
            set
            {
                this.salesforceEventsOnlyPrefFieldSpecified = value;
                this.RaisePropertyChanged("salesforceEventsOnlyPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool sensitiveEmailFilter
        {
            get
            {
                return this.sensitiveEmailFilterField;
            }
            set
            {
                this.sensitiveEmailFilterField = value;
                this.RaisePropertyChanged("sensitiveEmailFilter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveEmailFilterSpecified
        {
            get
            {
                return this.sensitiveEmailFilterFieldSpecified;
            }
            set
            {
                this.sensitiveEmailFilterFieldSpecified = value;
                this.RaisePropertyChanged("sensitiveEmailFilterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool showEACCalendarPref
        {
            get
            {
                return this.showEACCalendarPrefField;
            }
            set
            {
                this.showEACCalendarPrefField = value;
                this.RaisePropertyChanged("showEACCalendarPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEACCalendarPrefSpecified
        {
            get
            {
                return this.showEACCalendarPrefFieldSpecified;
            }
            set
            {
                this.showEACCalendarPrefFieldSpecified = value;
                this.RaisePropertyChanged("showEACCalendarPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool syncEmailToCoreActivity
        {
            get
            {
                return this.syncEmailToCoreActivityField;
            }
            set
            {
                this.syncEmailToCoreActivityField = value;
                this.RaisePropertyChanged("syncEmailToCoreActivity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncEmailToCoreActivitySpecified
        {
            get
            {
                return this.syncEmailToCoreActivityFieldSpecified;
            }
            set
            {
                this.syncEmailToCoreActivityFieldSpecified = value;
                this.RaisePropertyChanged("syncEmailToCoreActivitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool syncInternalEvents
        {
            get
            {
                return this.syncInternalEventsField;
            }
            set
            {
                this.syncInternalEventsField = value;
                this.RaisePropertyChanged("syncInternalEvents");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncInternalEventsSpecified
        {
            get
            {
                return this.syncInternalEventsFieldSpecified;
            }
            set
            {
                this.syncInternalEventsFieldSpecified = value;
                this.RaisePropertyChanged("syncInternalEventsSpecified");
            }
        }
    }
}
