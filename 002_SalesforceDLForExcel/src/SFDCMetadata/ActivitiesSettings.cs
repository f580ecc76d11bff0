using System.Xml.Serialization;
namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ActivitiesSettings : Metadata {
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsField;
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
        private bool enableActivityRemindersField;
        private bool enableActivityRemindersFieldSpecified;
        private bool enableClickCreateEventsField;
        private bool enableClickCreateEventsFieldSpecified;
        private bool enableDragAndDropSchedulingField;
        private bool enableDragAndDropSchedulingFieldSpecified;
        private bool enableEmailTrackingField;
        private bool enableEmailTrackingFieldSpecified;
        private bool enableEventSchedulerField;
        private bool enableEventSchedulerFieldSpecified;
        private bool enableGroupTasksField;
        private bool enableGroupTasksFieldSpecified;
        private bool enableListViewSchedulingField;
        private bool enableListViewSchedulingFieldSpecified;
        private bool enableLogNoteField;
        private bool enableLogNoteFieldSpecified;
        private bool enableMultidayEventsField;
        private bool enableMultidayEventsFieldSpecified;
        private bool enableRecurringEventsField;
        private bool enableRecurringEventsFieldSpecified;
        private bool enableRecurringTasksField;
        private bool enableRecurringTasksFieldSpecified;
        private bool enableSidebarCalendarShortcutField;
        private bool enableSidebarCalendarShortcutFieldSpecified;
        private string meetingRequestsLogoField;
        private bool showCustomLogoMeetingRequestsField;
        private bool showCustomLogoMeetingRequestsFieldSpecified;
        private bool showEventDetailsMultiUserCalendarField;
        private bool showEventDetailsMultiUserCalendarFieldSpecified;
        private bool showHomePageHoverLinksForEventsField;
        private bool showHomePageHoverLinksForEventsFieldSpecified;
        private bool showMyTasksHoverLinksField;
        private bool showMyTasksHoverLinksFieldSpecified;
        private bool showRequestedMeetingsOnHomePageField;
        private bool showRequestedMeetingsOnHomePageFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowUsersToRelateMultipleContactsToTasksAndEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
                this.RaisePropertyChanged(StringTable.Get(80640));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUsersToRelateMultipleContactsToTasksAndEventsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(80744));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableActivityReminders {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableActivityRemindersField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableActivityRemindersField = value;
                this.RaisePropertyChanged(StringTable.Get(80866));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRemindersSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableActivityRemindersFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableActivityRemindersFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(80916));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableClickCreateEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableClickCreateEventsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableClickCreateEventsField = value;
                this.RaisePropertyChanged(StringTable.Get(80984));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickCreateEventsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableClickCreateEventsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableClickCreateEventsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81034));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDragAndDropScheduling {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableDragAndDropSchedulingField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableDragAndDropSchedulingField = value;
                this.RaisePropertyChanged(StringTable.Get(81102));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDragAndDropSchedulingSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableDragAndDropSchedulingFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableDragAndDropSchedulingFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81160));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailTracking {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableEmailTrackingField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableEmailTrackingField = value;
                this.RaisePropertyChanged(StringTable.Get(81236));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableEmailTrackingFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableEmailTrackingFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81278));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEventScheduler {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableEventSchedulerField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableEventSchedulerField = value;
                this.RaisePropertyChanged(StringTable.Get(81338));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventSchedulerSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableEventSchedulerFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableEventSchedulerFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81382));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableGroupTasks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableGroupTasksField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableGroupTasksField = value;
                this.RaisePropertyChanged(StringTable.Get(81444));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupTasksSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableGroupTasksFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableGroupTasksFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81480));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableListViewScheduling {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableListViewSchedulingField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableListViewSchedulingField = value;
                this.RaisePropertyChanged(StringTable.Get(81534));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListViewSchedulingSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableListViewSchedulingFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableListViewSchedulingFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81586));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableLogNote {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableLogNoteField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableLogNoteField = value;
                this.RaisePropertyChanged(StringTable.Get(81656));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogNoteSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableLogNoteFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableLogNoteFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81686));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableMultidayEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableMultidayEventsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableMultidayEventsField = value;
                this.RaisePropertyChanged(StringTable.Get(81734));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultidayEventsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableMultidayEventsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableMultidayEventsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81778));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableRecurringEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableRecurringEventsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableRecurringEventsField = value;
                this.RaisePropertyChanged(StringTable.Get(81840));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringEventsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableRecurringEventsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableRecurringEventsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81886));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableRecurringTasks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableRecurringTasksField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableRecurringTasksField = value;
                this.RaisePropertyChanged(StringTable.Get(81950));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringTasksSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableRecurringTasksFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableRecurringTasksFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(81994));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableSidebarCalendarShortcut {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableSidebarCalendarShortcutField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableSidebarCalendarShortcutField = value;
                this.RaisePropertyChanged(StringTable.Get(82056));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSidebarCalendarShortcutSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableSidebarCalendarShortcutFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableSidebarCalendarShortcutFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82118));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string meetingRequestsLogo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.meetingRequestsLogoField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.meetingRequestsLogoField = value;
                this.RaisePropertyChanged(StringTable.Get(82198));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool showCustomLogoMeetingRequests {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showCustomLogoMeetingRequestsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showCustomLogoMeetingRequestsField = value;
                this.RaisePropertyChanged(StringTable.Get(82240));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCustomLogoMeetingRequestsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82302));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool showEventDetailsMultiUserCalendar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showEventDetailsMultiUserCalendarField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showEventDetailsMultiUserCalendarField = value;
                this.RaisePropertyChanged(StringTable.Get(82382));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEventDetailsMultiUserCalendarSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82452));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool showHomePageHoverLinksForEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showHomePageHoverLinksForEventsField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showHomePageHoverLinksForEventsField = value;
                this.RaisePropertyChanged(StringTable.Get(82540));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHomePageHoverLinksForEventsSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82606));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showMyTasksHoverLinks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showMyTasksHoverLinksField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showMyTasksHoverLinksField = value;
                this.RaisePropertyChanged(StringTable.Get(82690));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMyTasksHoverLinksSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showMyTasksHoverLinksFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82736));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showRequestedMeetingsOnHomePage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showRequestedMeetingsOnHomePageField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showRequestedMeetingsOnHomePageField = value;
                this.RaisePropertyChanged(StringTable.Get(82800));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRequestedMeetingsOnHomePageSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.showRequestedMeetingsOnHomePageFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.showRequestedMeetingsOnHomePageFieldSpecified = value;
                this.RaisePropertyChanged(StringTable.Get(82866));
            }
        }
    }
}
