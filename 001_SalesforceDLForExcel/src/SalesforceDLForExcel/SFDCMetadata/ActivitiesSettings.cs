namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ActivitiesSettings : Metadata {
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsField;
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
        
        private bool autoRelateEventAttendeesField;
        
        private bool autoRelateEventAttendeesFieldSpecified;
        
        private bool enableActivityRemindersField;
        
        private bool enableActivityRemindersFieldSpecified;
        
        private bool enableCalendarHomeLWCField;
        
        private bool enableCalendarHomeLWCFieldSpecified;
        
        private bool enableClickCreateEventsField;
        
        private bool enableClickCreateEventsFieldSpecified;
        
        private bool enableDragAndDropSchedulingField;
        
        private bool enableDragAndDropSchedulingFieldSpecified;
        
        private bool enableEmailTrackingField;
        
        private bool enableEmailTrackingFieldSpecified;
        
        private bool enableFlowTaskNotifsViaApexField;
        
        private bool enableFlowTaskNotifsViaApexFieldSpecified;
        
        private bool enableGroupTasksField;
        
        private bool enableGroupTasksFieldSpecified;
        
        private bool enableHideChildEventsPreferenceField;
        
        private bool enableHideChildEventsPreferenceFieldSpecified;
        
        private bool enableListViewSchedulingField;
        
        private bool enableListViewSchedulingFieldSpecified;
        
        private bool enableLogNoteField;
        
        private bool enableLogNoteFieldSpecified;
        
        private bool enableMLSingleClientProfileField;
        
        private bool enableMLSingleClientProfileFieldSpecified;
        
        private bool enableMultidayEventsField;
        
        private bool enableMultidayEventsFieldSpecified;
        
        private bool enableRecurringEventsField;
        
        private bool enableRecurringEventsFieldSpecified;
        
        private bool enableRecurringTasksField;
        
        private bool enableRecurringTasksFieldSpecified;
        
        private bool enableRollUpActivToContactsAcctField;
        
        private bool enableRollUpActivToContactsAcctFieldSpecified;
        
        private bool enableSidebarCalendarShortcutField;
        
        private bool enableSidebarCalendarShortcutFieldSpecified;
        
        private bool enableSimpleTaskCreateUIField;
        
        private bool enableSimpleTaskCreateUIFieldSpecified;
        
        private bool enableTimelineCompDateSortField;
        
        private bool enableTimelineCompDateSortFieldSpecified;
        
        private bool enableUNSTaskDelegatedToNotificationsField;
        
        private bool enableUNSTaskDelegatedToNotificationsFieldSpecified;
        
        private bool enableUserListViewCalendarsField;
        
        private bool enableUserListViewCalendarsFieldSpecified;
        
        private string meetingRequestsLogoField;
        
        private bool showCustomLogoMeetingRequestsField;
        
        private bool showCustomLogoMeetingRequestsFieldSpecified;
        
        private bool showEventDetailsMultiUserCalendarField;
        
        private bool showEventDetailsMultiUserCalendarFieldSpecified;
        
        private bool showHomePageHoverLinksForEventsField;
        
        private bool showHomePageHoverLinksForEventsFieldSpecified;
        
        private bool showMyTasksHoverLinksField;
        
        private bool showMyTasksHoverLinksFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowUsersToRelateMultipleContactsToTasksAndEvents {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUsersToRelateMultipleContactsToTasksAndEventsSpecified {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoRelateEventAttendees {
            get {
                return this.autoRelateEventAttendeesField;
            }
            set {
                this.autoRelateEventAttendeesField = value;
                this.RaisePropertyChanged("autoRelateEventAttendees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoRelateEventAttendeesSpecified {
            get {
                return this.autoRelateEventAttendeesFieldSpecified;
            }
            set {
                this.autoRelateEventAttendeesFieldSpecified = value;
                this.RaisePropertyChanged("autoRelateEventAttendeesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableActivityReminders {
            get {
                return this.enableActivityRemindersField;
            }
            set {
                this.enableActivityRemindersField = value;
                this.RaisePropertyChanged("enableActivityReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRemindersSpecified {
            get {
                return this.enableActivityRemindersFieldSpecified;
            }
            set {
                this.enableActivityRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableCalendarHomeLWC {
            get {
                return this.enableCalendarHomeLWCField;
            }
            set {
                this.enableCalendarHomeLWCField = value;
                this.RaisePropertyChanged("enableCalendarHomeLWC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalendarHomeLWCSpecified {
            get {
                return this.enableCalendarHomeLWCFieldSpecified;
            }
            set {
                this.enableCalendarHomeLWCFieldSpecified = value;
                this.RaisePropertyChanged("enableCalendarHomeLWCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableClickCreateEvents {
            get {
                return this.enableClickCreateEventsField;
            }
            set {
                this.enableClickCreateEventsField = value;
                this.RaisePropertyChanged("enableClickCreateEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickCreateEventsSpecified {
            get {
                return this.enableClickCreateEventsFieldSpecified;
            }
            set {
                this.enableClickCreateEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableClickCreateEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableDragAndDropScheduling {
            get {
                return this.enableDragAndDropSchedulingField;
            }
            set {
                this.enableDragAndDropSchedulingField = value;
                this.RaisePropertyChanged("enableDragAndDropScheduling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDragAndDropSchedulingSpecified {
            get {
                return this.enableDragAndDropSchedulingFieldSpecified;
            }
            set {
                this.enableDragAndDropSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableDragAndDropSchedulingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEmailTracking {
            get {
                return this.enableEmailTrackingField;
            }
            set {
                this.enableEmailTrackingField = value;
                this.RaisePropertyChanged("enableEmailTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingSpecified {
            get {
                return this.enableEmailTrackingFieldSpecified;
            }
            set {
                this.enableEmailTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableFlowTaskNotifsViaApex {
            get {
                return this.enableFlowTaskNotifsViaApexField;
            }
            set {
                this.enableFlowTaskNotifsViaApexField = value;
                this.RaisePropertyChanged("enableFlowTaskNotifsViaApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowTaskNotifsViaApexSpecified {
            get {
                return this.enableFlowTaskNotifsViaApexFieldSpecified;
            }
            set {
                this.enableFlowTaskNotifsViaApexFieldSpecified = value;
                this.RaisePropertyChanged("enableFlowTaskNotifsViaApexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableGroupTasks {
            get {
                return this.enableGroupTasksField;
            }
            set {
                this.enableGroupTasksField = value;
                this.RaisePropertyChanged("enableGroupTasks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupTasksSpecified {
            get {
                return this.enableGroupTasksFieldSpecified;
            }
            set {
                this.enableGroupTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupTasksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableHideChildEventsPreference {
            get {
                return this.enableHideChildEventsPreferenceField;
            }
            set {
                this.enableHideChildEventsPreferenceField = value;
                this.RaisePropertyChanged("enableHideChildEventsPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHideChildEventsPreferenceSpecified {
            get {
                return this.enableHideChildEventsPreferenceFieldSpecified;
            }
            set {
                this.enableHideChildEventsPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableHideChildEventsPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableListViewScheduling {
            get {
                return this.enableListViewSchedulingField;
            }
            set {
                this.enableListViewSchedulingField = value;
                this.RaisePropertyChanged("enableListViewScheduling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListViewSchedulingSpecified {
            get {
                return this.enableListViewSchedulingFieldSpecified;
            }
            set {
                this.enableListViewSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableListViewSchedulingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableLogNote {
            get {
                return this.enableLogNoteField;
            }
            set {
                this.enableLogNoteField = value;
                this.RaisePropertyChanged("enableLogNote");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogNoteSpecified {
            get {
                return this.enableLogNoteFieldSpecified;
            }
            set {
                this.enableLogNoteFieldSpecified = value;
                this.RaisePropertyChanged("enableLogNoteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableMLSingleClientProfile {
            get {
                return this.enableMLSingleClientProfileField;
            }
            set {
                this.enableMLSingleClientProfileField = value;
                this.RaisePropertyChanged("enableMLSingleClientProfile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMLSingleClientProfileSpecified {
            get {
                return this.enableMLSingleClientProfileFieldSpecified;
            }
            set {
                this.enableMLSingleClientProfileFieldSpecified = value;
                this.RaisePropertyChanged("enableMLSingleClientProfileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableMultidayEvents {
            get {
                return this.enableMultidayEventsField;
            }
            set {
                this.enableMultidayEventsField = value;
                this.RaisePropertyChanged("enableMultidayEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultidayEventsSpecified {
            get {
                return this.enableMultidayEventsFieldSpecified;
            }
            set {
                this.enableMultidayEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableMultidayEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableRecurringEvents {
            get {
                return this.enableRecurringEventsField;
            }
            set {
                this.enableRecurringEventsField = value;
                this.RaisePropertyChanged("enableRecurringEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringEventsSpecified {
            get {
                return this.enableRecurringEventsFieldSpecified;
            }
            set {
                this.enableRecurringEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableRecurringTasks {
            get {
                return this.enableRecurringTasksField;
            }
            set {
                this.enableRecurringTasksField = value;
                this.RaisePropertyChanged("enableRecurringTasks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringTasksSpecified {
            get {
                return this.enableRecurringTasksFieldSpecified;
            }
            set {
                this.enableRecurringTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringTasksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableRollUpActivToContactsAcct {
            get {
                return this.enableRollUpActivToContactsAcctField;
            }
            set {
                this.enableRollUpActivToContactsAcctField = value;
                this.RaisePropertyChanged("enableRollUpActivToContactsAcct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRollUpActivToContactsAcctSpecified {
            get {
                return this.enableRollUpActivToContactsAcctFieldSpecified;
            }
            set {
                this.enableRollUpActivToContactsAcctFieldSpecified = value;
                this.RaisePropertyChanged("enableRollUpActivToContactsAcctSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableSidebarCalendarShortcut {
            get {
                return this.enableSidebarCalendarShortcutField;
            }
            set {
                this.enableSidebarCalendarShortcutField = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcut");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSidebarCalendarShortcutSpecified {
            get {
                return this.enableSidebarCalendarShortcutFieldSpecified;
            }
            set {
                this.enableSidebarCalendarShortcutFieldSpecified = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableSimpleTaskCreateUI {
            get {
                return this.enableSimpleTaskCreateUIField;
            }
            set {
                this.enableSimpleTaskCreateUIField = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimpleTaskCreateUISpecified {
            get {
                return this.enableSimpleTaskCreateUIFieldSpecified;
            }
            set {
                this.enableSimpleTaskCreateUIFieldSpecified = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableTimelineCompDateSort {
            get {
                return this.enableTimelineCompDateSortField;
            }
            set {
                this.enableTimelineCompDateSortField = value;
                this.RaisePropertyChanged("enableTimelineCompDateSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelineCompDateSortSpecified {
            get {
                return this.enableTimelineCompDateSortFieldSpecified;
            }
            set {
                this.enableTimelineCompDateSortFieldSpecified = value;
                this.RaisePropertyChanged("enableTimelineCompDateSortSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableUNSTaskDelegatedToNotifications {
            get {
                return this.enableUNSTaskDelegatedToNotificationsField;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsField = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUNSTaskDelegatedToNotificationsSpecified {
            get {
                return this.enableUNSTaskDelegatedToNotificationsFieldSpecified;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableUserListViewCalendars {
            get {
                return this.enableUserListViewCalendarsField;
            }
            set {
                this.enableUserListViewCalendarsField = value;
                this.RaisePropertyChanged("enableUserListViewCalendars");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserListViewCalendarsSpecified {
            get {
                return this.enableUserListViewCalendarsFieldSpecified;
            }
            set {
                this.enableUserListViewCalendarsFieldSpecified = value;
                this.RaisePropertyChanged("enableUserListViewCalendarsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string meetingRequestsLogo {
            get {
                return this.meetingRequestsLogoField;
            }
            set {
                this.meetingRequestsLogoField = value;
                this.RaisePropertyChanged("meetingRequestsLogo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool showCustomLogoMeetingRequests {
            get {
                return this.showCustomLogoMeetingRequestsField;
            }
            set {
                this.showCustomLogoMeetingRequestsField = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequests");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCustomLogoMeetingRequestsSpecified {
            get {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            set {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequestsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool showEventDetailsMultiUserCalendar {
            get {
                return this.showEventDetailsMultiUserCalendarField;
            }
            set {
                this.showEventDetailsMultiUserCalendarField = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEventDetailsMultiUserCalendarSpecified {
            get {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            set {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool showHomePageHoverLinksForEvents {
            get {
                return this.showHomePageHoverLinksForEventsField;
            }
            set {
                this.showHomePageHoverLinksForEventsField = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHomePageHoverLinksForEventsSpecified {
            get {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            set {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool showMyTasksHoverLinks {
            get {
                return this.showMyTasksHoverLinksField;
            }
            set {
                this.showMyTasksHoverLinksField = value;
                this.RaisePropertyChanged("showMyTasksHoverLinks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMyTasksHoverLinksSpecified {
            get {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            set {
                this.showMyTasksHoverLinksFieldSpecified = value;
                this.RaisePropertyChanged("showMyTasksHoverLinksSpecified");
            }
        }
    }
}
