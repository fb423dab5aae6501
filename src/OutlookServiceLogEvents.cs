/*
 * Defines the OUT log event family, where each static property builds a new instance that the base
 * class names "OUT-" plus the property's number, such as "OUT-25" for PerformedSyncRequest. Codes
 * rise from 1 to 48 in declaration order with one gap: after StartAppointmentController at 16 the
 * next property is AppointmentDescriptorCreated at 19, so no property here yields 17 or 18. Since
 * each read returns a separate object, events are compared through the base class's name-based ==
 * and Equals. The implicit string conversion lets them stand wherever a string is expected.
 */
namespace Tallerel
{
    public class OutlookServiceLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "OUT"; }
        }

        /// <summary>
        /// Protected, so outside this class and its subclasses no code can build OUT-17, OUT-18 or
        /// any number past 48.
        /// </summary>
        protected OutlookServiceLogEvents(int code)
            : base(code)
        {
        }

        public static OutlookServiceLogEvents FailedTraceListener
        {
            get { return new OutlookServiceLogEvents(1); }
        }

        public static OutlookServiceLogEvents AppointmentDescriptorIncorrectFormat
        {
            get { return new OutlookServiceLogEvents(2); }
        }

        public static OutlookServiceLogEvents ItemSaved
        {
            get { return new OutlookServiceLogEvents(3); }
        }

        public static OutlookServiceLogEvents ItemOpened
        {
            get { return new OutlookServiceLogEvents(4); }
        }

        public static OutlookServiceLogEvents ItemWrite
        {
            get { return new OutlookServiceLogEvents(5); }
        }

        public static OutlookServiceLogEvents ClosedEventHandlerFailed
        {
            get { return new OutlookServiceLogEvents(6); }
        }

        /// <summary>
        /// ComObjectNotDisposed (7) and ComObjectNotReleased (8) are separate codes that compare
        /// unequal, even though their names differ in one word.
        /// </summary>
        public static OutlookServiceLogEvents ComObjectNotDisposed
        {
            get { return new OutlookServiceLogEvents(7); }
        }

        public static OutlookServiceLogEvents ComObjectNotReleased
        {
            get { return new OutlookServiceLogEvents(8); }
        }

        public static OutlookServiceLogEvents AddInInitialize
        {
            get { return new OutlookServiceLogEvents(9); }
        }

        public static OutlookServiceLogEvents MapiQuery
        {
            get { return new OutlookServiceLogEvents(10); }
        }

        public static OutlookServiceLogEvents OomQuery
        {
            get { return new OutlookServiceLogEvents(11); }
        }

        public static OutlookServiceLogEvents CalendarSync
        {
            get { return new OutlookServiceLogEvents(12); }
        }

        public static OutlookServiceLogEvents GetAppointmentParticipants
        {
            get { return new OutlookServiceLogEvents(13); }
        }

        public static OutlookServiceLogEvents SynchronizedCalendar
        {
            get { return new OutlookServiceLogEvents(14); }
        }

        public static OutlookServiceLogEvents HandleAppointmentClosed
        {
            get { return new OutlookServiceLogEvents(15); }
        }

        public static OutlookServiceLogEvents StartAppointmentController
        {
            get { return new OutlookServiceLogEvents(16); }
        }

        /// <summary>
        /// Code 19 follows StartAppointmentController's 16. Nothing in the base class depends on
        /// the sequence being contiguous, because equality and hashing use only the formatted name.
        /// </summary>
        public static OutlookServiceLogEvents AppointmentDescriptorCreated
        {
            get { return new OutlookServiceLogEvents(19); }
        }

        public static OutlookServiceLogEvents SynchronizeMeetingDescription
        {
            get { return new OutlookServiceLogEvents(20); }
        }

        public static OutlookServiceLogEvents ShowBrowserDialog
        {
            get { return new OutlookServiceLogEvents(21); }
        }

        /// <summary>
        /// The QuickBookingRendered pair (22, 23) and the RevaluatedRibbonCreation events (24, 29
        /// and 46) are spread across the range. Related names therefore do not share a numeric
        /// block and cannot be selected by a code range.
        /// </summary>
        public static OutlookServiceLogEvents QuickBookingRenderedFetchedResourceDescriptions
        {
            get { return new OutlookServiceLogEvents(22); }
        }

        public static OutlookServiceLogEvents QuickBookingRenderedPopulatedControls
        {
            get { return new OutlookServiceLogEvents(23); }
        }

        public static OutlookServiceLogEvents RevaluatedRibbonCreation
        {
            get { return new OutlookServiceLogEvents(24); }
        }

        public static OutlookServiceLogEvents PerformedSyncRequest
        {
            get { return new OutlookServiceLogEvents(25); }
        }

        public static OutlookServiceLogEvents RequestWaitingForLock
        {
            get { return new OutlookServiceLogEvents(26); }
        }

        public static OutlookServiceLogEvents FreeBusyInformationUnavailable
        {
            get { return new OutlookServiceLogEvents(27); }
        }

        public static OutlookServiceLogEvents FreeBusyInformationAdded
        {
            get { return new OutlookServiceLogEvents(28); }
        }

        public static OutlookServiceLogEvents RevaluatedRibbonCreationNoDisplayMessage
        {
            get { return new OutlookServiceLogEvents(29); }
        }

        /// <summary>
        /// The user identification events span 30 to 36 in declaration order only, so
        /// AttemptingToIdentifyUser is 34 while UnableToIdentifyUser is 30.
        /// </summary>
        public static OutlookServiceLogEvents UnableToIdentifyUser
        {
            get { return new OutlookServiceLogEvents(30); }
        }

        public static OutlookServiceLogEvents IncorrectCredentials
        {
            get { return new OutlookServiceLogEvents(31); }
        }

        public static OutlookServiceLogEvents SigningInUser
        {
            get { return new OutlookServiceLogEvents(32); }
        }

        public static OutlookServiceLogEvents IdentifiedUser
        {
            get { return new OutlookServiceLogEvents(33); }
        }

        public static OutlookServiceLogEvents AttemptingToIdentifyUser
        {
            get { return new OutlookServiceLogEvents(34); }
        }

        public static OutlookServiceLogEvents LogonUserIdentityWasNull
        {
            get { return new OutlookServiceLogEvents(35); }
        }

        public static OutlookServiceLogEvents UnableToIdentifyUserFormDistinguishedName
        {
            get { return new OutlookServiceLogEvents(36); }
        }

        public static OutlookServiceLogEvents DuplicateMeeting
        {
            get { return new OutlookServiceLogEvents(37); }
        }

        public static OutlookServiceLogEvents UnableToGetServerDefinedSettings
        {
            get { return new OutlookServiceLogEvents(38); }
        }

        public static OutlookServiceLogEvents ResolveFilterForOutlookSync
        {
            get { return new OutlookServiceLogEvents(39); }
        }

        public static OutlookServiceLogEvents FailedToParseRecurrenceState
        {
            get { return new OutlookServiceLogEvents(40); }
        }

        public static OutlookServiceLogEvents FailedToCreateEmailStampInfo
        {
            get { return new OutlookServiceLogEvents(41); }
        }

        /// <summary>
        /// FailedToLogReservationMail and FailedToLogReservationMail2 are 42 and 43, two distinct
        /// names "OUT-42" and "OUT-43" that never compare equal.
        /// </summary>
        public static OutlookServiceLogEvents FailedToLogReservationMail
        {
            get { return new OutlookServiceLogEvents(42); }
        }

        public static OutlookServiceLogEvents FailedToLogReservationMail2
        {
            get { return new OutlookServiceLogEvents(43); }
        }

        public static OutlookServiceLogEvents FailedToDetermineIfRequestIsFromOutlook
        {
            get { return new OutlookServiceLogEvents(44); }
        }

        /// <summary>
        /// StartAppointmentControllerStarted is 45, far from StartAppointmentController at 16, and
        /// the two are unrelated values as far as equality is concerned.
        /// </summary>
        public static OutlookServiceLogEvents StartAppointmentControllerStarted
        {
            get { return new OutlookServiceLogEvents(45); }
        }

        public static OutlookServiceLogEvents RevaluatedRibbonCreationStarted
        {
            get { return new OutlookServiceLogEvents(46); }
        }

        /// <summary>
        /// The FetchingMeetingIdByAppointmentId pair closes the family at 47 and 48, the highest
        /// codes it issues.
        /// </summary>
        public static OutlookServiceLogEvents FetchingMeetingIdByAppointmentId
        {
            get { return new OutlookServiceLogEvents(47); }
        }

        public static OutlookServiceLogEvents FetchingMeetingIdByAppointmentIdFinished
        {
            get { return new OutlookServiceLogEvents(48); }
        }
    }
}
