using System;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FieldServiceMobileConfig : Metadata
    {
        private AscAutomaticMode ascAutomaticModeField;

        private bool ascAutomaticModeFieldSpecified;

        private int ascCancellationTimerInSecField;

        private bool ascCancellationTimerInSecFieldSpecified;

        private string ascCompletedStatusField;

        private string ascOnSiteStatusField;

        private int ascRadiusInMetersField;

        private bool ascRadiusInMetersFieldSpecified;

        private int ascTimeLimitationInMinField;

        private bool ascTimeLimitationInMinFieldSpecified;

        private string ascTravelStatusField;

        private BgGeoLocationAccuracy bgGeoLocationAccuracyField;

        private int bgGeoLocationMinUpdateFreqMinsField;

        private string brandInvertedColorField;

        private string contrastInvertedColorField;

        private string contrastPrimaryColorField;

        private string contrastQuaternaryColorField;

        private string contrastQuinaryColorField;

        private string contrastSecondaryColorField;

        private string contrastTertiaryColorField;

        private int daysAfterCurrentServiceDateField;

        private int daysBeforeCurrentServiceDateField;

        private string defaultListViewDeveloperNameField;

        private DestinationTypeForMetadata destinationTypeField;

        private bool destinationTypeFieldSpecified;

        private string feedbackPrimaryColorField;

        private string feedbackSecondaryColorField;

        private string feedbackSelectedColorField;

        private string feedbackTertiaryColorField;

        private int futureDaysInDatePickerField;

        private GeoLocationAccuracy geoLocationAccuracyField;

        private int geoLocationMinUpdateFreqMinsField;

        private bool isAscTimeLimitEnabledField;

        private bool isAscTimeLimitEnabledFieldSpecified;

        private bool isAssignmentNotificationField;

        private bool isAssignmentNotificationFieldSpecified;

        private bool isDispatchNotificationField;

        private bool isDispatchNotificationFieldSpecified;

        private bool isFeedDisabledField;

        private bool isFeedDisabledFieldSpecified;

        private bool isFeedPrimingDisabledField;

        private bool isFeedPrimingDisabledFieldSpecified;

        private bool isLimitedLocTrackingEnabledField;

        private bool isLimitedLocTrackingEnabledFieldSpecified;

        private bool isOptimizedImageUploadEnabledField;

        private bool isOptimizedImageUploadEnabledFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private bool isScheduleViewResourceAbsencesField;

        private bool isScheduleViewResourceAbsencesFieldSpecified;

        private bool isSendLocationHistoryField;

        private bool isSendLocationHistoryFieldSpecified;

        private bool isShowEditFullRecordField;

        private bool isShowEditFullRecordFieldSpecified;

        private bool isTimeSheetEnabledField;

        private bool isTimeSheetEnabledFieldSpecified;

        private bool isTimeZoneEnabledField;

        private bool isTimeZoneEnabledFieldSpecified;

        private bool isUseSalesforceMobileActionsField;

        private bool isUseSalesforceMobileActionsFieldSpecified;

        private bool isVirtualMeasurementField;

        private bool isVirtualMeasurementFieldSpecified;

        private string masterLabelField;

        private int maxNumberOfServiceAppointmentsField;

        private int metadataCacheTimeDaysField;

        private string navbarBackgroundColorField;

        private string navbarInvertedColorField;

        private string optimizeImageSizeInMbField;

        private int pastDaysInDatePickerField;

        private string primaryBrandColorField;

        private string quickStatusChangeFlowNameField;

        private int recordDataCacheTimeMinsField;

        private string secondaryBrandColorField;

        private TimeIntervalSetupForMetadata timeIntervalSetupMinsField;

        private bool timeIntervalSetupMinsFieldSpecified;

        private int updateScheduleTimeMinsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AscAutomaticMode ascAutomaticMode
        {
            get
            {
                return this.ascAutomaticModeField;
            }
            set
            {
                this.ascAutomaticModeField = value;
                this.RaisePropertyChanged("ascAutomaticMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascAutomaticModeSpecified
        {
            get
            {
                return this.ascAutomaticModeFieldSpecified;
            }
            set
            {
                this.ascAutomaticModeFieldSpecified = value;
                this.RaisePropertyChanged("ascAutomaticModeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int ascCancellationTimerInSec
        {
            get
            {
                return this.ascCancellationTimerInSecField;
            }
            set
            {
                this.ascCancellationTimerInSecField = value;
                this.RaisePropertyChanged("ascCancellationTimerInSec");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascCancellationTimerInSecSpecified
        {
            get
            {
                return this.ascCancellationTimerInSecFieldSpecified;
            }
            set
            {
                this.ascCancellationTimerInSecFieldSpecified = value;
                this.RaisePropertyChanged("ascCancellationTimerInSecSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ascCompletedStatus
        {
            get
            {
                return this.ascCompletedStatusField;
            }
            set
            {
                this.ascCompletedStatusField = value;
                this.RaisePropertyChanged("ascCompletedStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ascOnSiteStatus
        {
            get
            {
                return this.ascOnSiteStatusField;
            }
            set
            {
                this.ascOnSiteStatusField = value;
                this.RaisePropertyChanged("ascOnSiteStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int ascRadiusInMeters
        {
            get
            {
                return this.ascRadiusInMetersField;
            }
            set
            {
                this.ascRadiusInMetersField = value;
                this.RaisePropertyChanged("ascRadiusInMeters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascRadiusInMetersSpecified
        {
            get
            {
                return this.ascRadiusInMetersFieldSpecified;
            }
            set
            {
                this.ascRadiusInMetersFieldSpecified = value;
                this.RaisePropertyChanged("ascRadiusInMetersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int ascTimeLimitationInMin
        {
            get
            {
                return this.ascTimeLimitationInMinField;
            }
            set
            {
                this.ascTimeLimitationInMinField = value;
                this.RaisePropertyChanged("ascTimeLimitationInMin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ascTimeLimitationInMinSpecified
        {
            get
            {
                return this.ascTimeLimitationInMinFieldSpecified;
            }
            set
            {
                this.ascTimeLimitationInMinFieldSpecified = value;
                this.RaisePropertyChanged("ascTimeLimitationInMinSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string ascTravelStatus
        {
            get
            {
                return this.ascTravelStatusField;
            }
            set
            {
                this.ascTravelStatusField = value;
                this.RaisePropertyChanged("ascTravelStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public BgGeoLocationAccuracy bgGeoLocationAccuracy
        {
            get
            {
                return this.bgGeoLocationAccuracyField;
            }
            set
            {
                this.bgGeoLocationAccuracyField = value;
                this.RaisePropertyChanged("bgGeoLocationAccuracy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int bgGeoLocationMinUpdateFreqMins
        {
            get
            {
                return this.bgGeoLocationMinUpdateFreqMinsField;
            }
            set
            {
                this.bgGeoLocationMinUpdateFreqMinsField = value;
                this.RaisePropertyChanged("bgGeoLocationMinUpdateFreqMins");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string brandInvertedColor
        {
            get
            {
                return this.brandInvertedColorField;
            }
            set
            {
                this.brandInvertedColorField = value;
                this.RaisePropertyChanged("brandInvertedColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string contrastInvertedColor
        {
            get
            {
                return this.contrastInvertedColorField;
            }
            set
            {
                this.contrastInvertedColorField = value;
                this.RaisePropertyChanged("contrastInvertedColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string contrastPrimaryColor
        {
            get
            {
                return this.contrastPrimaryColorField;
            }
            set
            {
                this.contrastPrimaryColorField = value;
                this.RaisePropertyChanged("contrastPrimaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string contrastQuaternaryColor
        {
            get
            {
                return this.contrastQuaternaryColorField;
            }
            set
            {
                this.contrastQuaternaryColorField = value;
                this.RaisePropertyChanged("contrastQuaternaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string contrastQuinaryColor
        {
            get
            {
                return this.contrastQuinaryColorField;
            }
            set
            {
                this.contrastQuinaryColorField = value;
                this.RaisePropertyChanged("contrastQuinaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string contrastSecondaryColor
        {
            get
            {
                return this.contrastSecondaryColorField;
            }
            set
            {
                this.contrastSecondaryColorField = value;
                this.RaisePropertyChanged("contrastSecondaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string contrastTertiaryColor
        {
            get
            {
                return this.contrastTertiaryColorField;
            }
            set
            {
                this.contrastTertiaryColorField = value;
                this.RaisePropertyChanged("contrastTertiaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int daysAfterCurrentServiceDate
        {
            get
            {
                return this.daysAfterCurrentServiceDateField;
            }
            set
            {
                this.daysAfterCurrentServiceDateField = value;
                this.RaisePropertyChanged("daysAfterCurrentServiceDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public int daysBeforeCurrentServiceDate
        {
            get
            {
                return this.daysBeforeCurrentServiceDateField;
            }
            set
            {
                this.daysBeforeCurrentServiceDateField = value;
                this.RaisePropertyChanged("daysBeforeCurrentServiceDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string defaultListViewDeveloperName
        {
            get
            {
                return this.defaultListViewDeveloperNameField;
            }
            set
            {
                this.defaultListViewDeveloperNameField = value;
                this.RaisePropertyChanged("defaultListViewDeveloperName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public DestinationTypeForMetadata destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                this.RaisePropertyChanged("destinationType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationTypeSpecified
        {
            get
            {
                return this.destinationTypeFieldSpecified;
            }
            set
            {
                this.destinationTypeFieldSpecified = value;
                this.RaisePropertyChanged("destinationTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string feedbackPrimaryColor
        {
            get
            {
                return this.feedbackPrimaryColorField;
            }
            set
            {
                this.feedbackPrimaryColorField = value;
                this.RaisePropertyChanged("feedbackPrimaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string feedbackSecondaryColor
        {
            get
            {
                return this.feedbackSecondaryColorField;
            }
            set
            {
                this.feedbackSecondaryColorField = value;
                this.RaisePropertyChanged("feedbackSecondaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string feedbackSelectedColor
        {
            get
            {
                return this.feedbackSelectedColorField;
            }
            set
            {
                this.feedbackSelectedColorField = value;
                this.RaisePropertyChanged("feedbackSelectedColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string feedbackTertiaryColor
        {
            get
            {
                return this.feedbackTertiaryColorField;
            }
            set
            {
                this.feedbackTertiaryColorField = value;
                this.RaisePropertyChanged("feedbackTertiaryColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public int futureDaysInDatePicker
        {
            get
            {
                return this.futureDaysInDatePickerField;
            }
            set
            {
                this.futureDaysInDatePickerField = value;
                this.RaisePropertyChanged("futureDaysInDatePicker");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public GeoLocationAccuracy geoLocationAccuracy
        {
            get
            {
                return this.geoLocationAccuracyField;
            }
            set
            {
                this.geoLocationAccuracyField = value;
                this.RaisePropertyChanged("geoLocationAccuracy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public int geoLocationMinUpdateFreqMins
        {
            get
            {
                return this.geoLocationMinUpdateFreqMinsField;
            }
            set
            {
                this.geoLocationMinUpdateFreqMinsField = value;
                this.RaisePropertyChanged("geoLocationMinUpdateFreqMins");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool isAscTimeLimitEnabled
        {
            get
            {
                return this.isAscTimeLimitEnabledField;
            }
            set
            {
                this.isAscTimeLimitEnabledField = value;
                this.RaisePropertyChanged("isAscTimeLimitEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAscTimeLimitEnabledSpecified
        {
            get
            {
                return this.isAscTimeLimitEnabledFieldSpecified;
            }
            set
            {
                this.isAscTimeLimitEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isAscTimeLimitEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool isAssignmentNotification
        {
            get
            {
                return this.isAssignmentNotificationField;
            }
            set
            {
                this.isAssignmentNotificationField = value;
                this.RaisePropertyChanged("isAssignmentNotification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAssignmentNotificationSpecified
        {
            get
            {
                return this.isAssignmentNotificationFieldSpecified;
            }
            set
            {
                this.isAssignmentNotificationFieldSpecified = value;
                this.RaisePropertyChanged("isAssignmentNotificationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool isDispatchNotification
        {
            get
            {
                return this.isDispatchNotificationField;
            }
            set
            {
                this.isDispatchNotificationField = value;
                this.RaisePropertyChanged("isDispatchNotification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDispatchNotificationSpecified
        {
            get
            {
                return this.isDispatchNotificationFieldSpecified;
            }
            set
            {
                this.isDispatchNotificationFieldSpecified = value;
                this.RaisePropertyChanged("isDispatchNotificationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool isFeedDisabled
        {
            get
            {
                return this.isFeedDisabledField;
            }
            set
            {
                this.isFeedDisabledField = value;
                this.RaisePropertyChanged("isFeedDisabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFeedDisabledSpecified
        {
            get
            {
                return this.isFeedDisabledFieldSpecified;
            }
            set
            {
                this.isFeedDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isFeedDisabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool isFeedPrimingDisabled
        {
            get
            {
                return this.isFeedPrimingDisabledField;
            }
            set
            {
                this.isFeedPrimingDisabledField = value;
                this.RaisePropertyChanged("isFeedPrimingDisabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFeedPrimingDisabledSpecified
        {
            get
            {
                return this.isFeedPrimingDisabledFieldSpecified;
            }
            set
            {
                this.isFeedPrimingDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isFeedPrimingDisabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool isLimitedLocTrackingEnabled
        {
            get
            {
                return this.isLimitedLocTrackingEnabledField;
            }
            set
            {
                this.isLimitedLocTrackingEnabledField = value;
                this.RaisePropertyChanged("isLimitedLocTrackingEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLimitedLocTrackingEnabledSpecified
        {
            get
            {
                return this.isLimitedLocTrackingEnabledFieldSpecified;
            }
            set
            {
                this.isLimitedLocTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isLimitedLocTrackingEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool isOptimizedImageUploadEnabled
        {
            get
            {
                return this.isOptimizedImageUploadEnabledField;
            }
            set
            {
                this.isOptimizedImageUploadEnabledField = value;
                this.RaisePropertyChanged("isOptimizedImageUploadEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOptimizedImageUploadEnabledSpecified
        {
            get
            {
                return this.isOptimizedImageUploadEnabledFieldSpecified;
            }
            set
            {
                this.isOptimizedImageUploadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isOptimizedImageUploadEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public bool isProtected
        {
            get
            {
                return this.isProtectedField;
            }
            set
            {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified
        {
            get
            {
                return this.isProtectedFieldSpecified;
            }
            set
            {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public bool isScheduleViewResourceAbsences
        {
            get
            {
                return this.isScheduleViewResourceAbsencesField;
            }
            set
            {
                this.isScheduleViewResourceAbsencesField = value;
                this.RaisePropertyChanged("isScheduleViewResourceAbsences");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScheduleViewResourceAbsencesSpecified
        {
            get
            {
                return this.isScheduleViewResourceAbsencesFieldSpecified;
            }
            set
            {
                this.isScheduleViewResourceAbsencesFieldSpecified = value;
                this.RaisePropertyChanged("isScheduleViewResourceAbsencesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public bool isSendLocationHistory
        {
            get
            {
                return this.isSendLocationHistoryField;
            }
            set
            {
                this.isSendLocationHistoryField = value;
                this.RaisePropertyChanged("isSendLocationHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSendLocationHistorySpecified
        {
            get
            {
                return this.isSendLocationHistoryFieldSpecified;
            }
            set
            {
                this.isSendLocationHistoryFieldSpecified = value;
                this.RaisePropertyChanged("isSendLocationHistorySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool isShowEditFullRecord
        {
            get
            {
                return this.isShowEditFullRecordField;
            }
            set
            {
                this.isShowEditFullRecordField = value;
                this.RaisePropertyChanged("isShowEditFullRecord");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowEditFullRecordSpecified
        {
            get
            {
                return this.isShowEditFullRecordFieldSpecified;
            }
            set
            {
                this.isShowEditFullRecordFieldSpecified = value;
                this.RaisePropertyChanged("isShowEditFullRecordSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public bool isTimeSheetEnabled
        {
            get
            {
                return this.isTimeSheetEnabledField;
            }
            set
            {
                this.isTimeSheetEnabledField = value;
                this.RaisePropertyChanged("isTimeSheetEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTimeSheetEnabledSpecified
        {
            get
            {
                return this.isTimeSheetEnabledFieldSpecified;
            }
            set
            {
                this.isTimeSheetEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isTimeSheetEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public bool isTimeZoneEnabled
        {
            get
            {
                return this.isTimeZoneEnabledField;
            }
            set
            {
                this.isTimeZoneEnabledField = value;
                this.RaisePropertyChanged("isTimeZoneEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTimeZoneEnabledSpecified
        {
            get
            {
                return this.isTimeZoneEnabledFieldSpecified;
            }
            set
            {
                this.isTimeZoneEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isTimeZoneEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public bool isUseSalesforceMobileActions
        {
            get
            {
                return this.isUseSalesforceMobileActionsField;
            }
            set
            {
                this.isUseSalesforceMobileActionsField = value;
                this.RaisePropertyChanged("isUseSalesforceMobileActions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseSalesforceMobileActionsSpecified
        {
            get
            {
                return this.isUseSalesforceMobileActionsFieldSpecified;
            }
            set
            {
                this.isUseSalesforceMobileActionsFieldSpecified = value;
                this.RaisePropertyChanged("isUseSalesforceMobileActionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public bool isVirtualMeasurement
        {
            get
            {
                return this.isVirtualMeasurementField;
            }
            set
            {
                this.isVirtualMeasurementField = value;
                this.RaisePropertyChanged("isVirtualMeasurement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVirtualMeasurementSpecified
        {
            get
            {
                return this.isVirtualMeasurementFieldSpecified;
            }
            set
            {
                this.isVirtualMeasurementFieldSpecified = value;
                this.RaisePropertyChanged("isVirtualMeasurementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public int maxNumberOfServiceAppointments
        {
            get
            {
                return this.maxNumberOfServiceAppointmentsField;
            }
            set
            {
                this.maxNumberOfServiceAppointmentsField = value;
                this.RaisePropertyChanged("maxNumberOfServiceAppointments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public int metadataCacheTimeDays
        {
            get
            {
                return this.metadataCacheTimeDaysField;
            }
            set
            {
                this.metadataCacheTimeDaysField = value;
                this.RaisePropertyChanged("metadataCacheTimeDays");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string navbarBackgroundColor
        {
            get
            {
                return this.navbarBackgroundColorField;
            }
            set
            {
                this.navbarBackgroundColorField = value;
                this.RaisePropertyChanged("navbarBackgroundColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string navbarInvertedColor
        {
            get
            {
                return this.navbarInvertedColorField;
            }
            set
            {
                this.navbarInvertedColorField = value;
                this.RaisePropertyChanged("navbarInvertedColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public string optimizeImageSizeInMb
        {
            get
            {
                return this.optimizeImageSizeInMbField;
            }
            set
            {
                this.optimizeImageSizeInMbField = value;
                this.RaisePropertyChanged("optimizeImageSizeInMb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public int pastDaysInDatePicker
        {
            get
            {
                return this.pastDaysInDatePickerField;
            }
            set
            {
                this.pastDaysInDatePickerField = value;
                this.RaisePropertyChanged("pastDaysInDatePicker");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string primaryBrandColor
        {
            get
            {
                return this.primaryBrandColorField;
            }
            set
            {
                this.primaryBrandColorField = value;
                this.RaisePropertyChanged("primaryBrandColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string quickStatusChangeFlowName
        {
            get
            {
                return this.quickStatusChangeFlowNameField;
            }
            set
            {
                this.quickStatusChangeFlowNameField = value;
                this.RaisePropertyChanged("quickStatusChangeFlowName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public int recordDataCacheTimeMins
        {
            get
            {
                return this.recordDataCacheTimeMinsField;
            }
            set
            {
                this.recordDataCacheTimeMinsField = value;
                this.RaisePropertyChanged("recordDataCacheTimeMins");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public string secondaryBrandColor
        {
            get
            {
                return this.secondaryBrandColorField;
            }
            set
            {
                this.secondaryBrandColorField = value;
                this.RaisePropertyChanged("secondaryBrandColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public TimeIntervalSetupForMetadata timeIntervalSetupMins
        {
            get
            {
                return this.timeIntervalSetupMinsField;
            }
            set
            {
                this.timeIntervalSetupMinsField = value;
                this.RaisePropertyChanged("timeIntervalSetupMins");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeIntervalSetupMinsSpecified
        {
            get
            {
                return this.timeIntervalSetupMinsFieldSpecified;
            }
            set
            {
                this.timeIntervalSetupMinsFieldSpecified = value;
                this.RaisePropertyChanged("timeIntervalSetupMinsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public int updateScheduleTimeMins
        {
            get
            {
                return this.updateScheduleTimeMinsField;
            }
            set
            {
                this.updateScheduleTimeMinsField = value;
                this.RaisePropertyChanged("updateScheduleTimeMins");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FieldRestrictionRule : Metadata
    {
        private bool activeField;

        private string[] classificationField;

        private ClassificationType classificationTypeField;

        private bool classificationTypeFieldSpecified;

        private string descriptionField;

        private EnforcementType enforcementTypeField;

        private string masterLabelField;

        private string recordFilterField;

        private string targetEntityField;

        private string userCriteriaField;

        private int versionField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classification", Order = 1)]
        public string[] classification
        {
            get
            {
                return this.classificationField;
            }
            set
            {
                this.classificationField = value;
                this.RaisePropertyChanged("classification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ClassificationType classificationType
        {
            get
            {
                return this.classificationTypeField;
            }
            set
            {
                this.classificationTypeField = value;
                this.RaisePropertyChanged("classificationType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationTypeSpecified
        {
            get
            {
                return this.classificationTypeFieldSpecified;
            }
            set
            {
                this.classificationTypeFieldSpecified = value;
                this.RaisePropertyChanged("classificationTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EnforcementType enforcementType
        {
            get
            {
                return this.enforcementTypeField;
            }
            set
            {
                this.enforcementTypeField = value;
                this.RaisePropertyChanged("enforcementType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string recordFilter
        {
            get
            {
                return this.recordFilterField;
            }
            set
            {
                this.recordFilterField = value;
                this.RaisePropertyChanged("recordFilter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string targetEntity
        {
            get
            {
                return this.targetEntityField;
            }
            set
            {
                this.targetEntityField = value;
                this.RaisePropertyChanged("targetEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string userCriteria
        {
            get
            {
                return this.userCriteriaField;
            }
            set
            {
                this.userCriteriaField = value;
                this.RaisePropertyChanged("userCriteria");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }
}
