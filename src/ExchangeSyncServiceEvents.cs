/*
 * Supplies named LogEventType values under the prefix "ESS", codes 1 to 23 with none skipped, each
 * built fresh by its getter on every read. Because the constructor is public, callers can also
 * create an ESS value with any other code.
 */
namespace Tallerel
{
    public class ExchangeSyncServiceEvents : LogEventType
    {
        public override string Prefix {get {return "ESS";}}

        /// <summary>
        /// With this constructor public, an arbitrary code can be logged under ESS. Nothing here
        /// compares it with the listed numbers, so a value built outside the class can repeat an
        /// existing code.
        /// </summary>
        public ExchangeSyncServiceEvents(int code) : base(code){}

        /// <summary>
        /// Codes 1 and 2 pair the found and not-found outcomes for the temporary appointment id.
        /// Code 5 covers the already-exists case for that same id.
        /// </summary>
        public static ExchangeSyncServiceEvents UpdateMeetingWithTemporaryAppointmentId{get{return new ExchangeSyncServiceEvents(1);}}
        public static ExchangeSyncServiceEvents NoMeetingWithTemporaryAppointmentId{get{return new ExchangeSyncServiceEvents(2);}}
        public static ExchangeSyncServiceEvents AppointmentChangedEventError { get { return new ExchangeSyncServiceEvents(3); } }

        public static ExchangeSyncServiceEvents AppointmentAlreadyExists { get { return new ExchangeSyncServiceEvents(4); } }
        public static ExchangeSyncServiceEvents AppointmentAlreadyExistsWithTemporaryAppointmentId { get { return new ExchangeSyncServiceEvents(5); } }
        public static ExchangeSyncServiceEvents AppointmentNotFoundContinuingWithCreation { get { return new ExchangeSyncServiceEvents(6); } }
        public static ExchangeSyncServiceEvents UniqueParticipants { get { return new ExchangeSyncServiceEvents(7); } }

        /// <summary>
        /// The attempt, success and failure of this lookup get the adjacent codes 8, 9 and 10, so
        /// the three can be filtered as one range.
        /// </summary>
        public static ExchangeSyncServiceEvents TryingToFindExchangeResource { get { return new ExchangeSyncServiceEvents(8);} }
        public static ExchangeSyncServiceEvents FoundExchangeResource { get { return new ExchangeSyncServiceEvents(9);} }
        public static ExchangeSyncServiceEvents DidNotFindExchangeResource { get { return new ExchangeSyncServiceEvents(10);} }

        public static ExchangeSyncServiceEvents FailedToFindGlobalAppointmentId { get { return new ExchangeSyncServiceEvents(11);} }
        public static ExchangeSyncServiceEvents FoundCorrospondingAppointmentInDatabase { get { return new ExchangeSyncServiceEvents(12);} }

        public static ExchangeSyncServiceEvents FailedToFindOrganizerAppointment { get { return new ExchangeSyncServiceEvents(13);} }
        
        /// <summary>
        /// Codes 14 to 23 all share the ParticipantAppointmentPeriodAddInvitee name stem, with one
        /// code per outcome: 22 for an error and 23 for an unknown response type.
        /// </summary>
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeAppointmentResolver { get { return new ExchangeSyncServiceEvents(14); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeIsRecurrenceMaster { get { return new ExchangeSyncServiceEvents(15); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeInvitationNotSent { get { return new ExchangeSyncServiceEvents(16); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeInvitationDeclined { get { return new ExchangeSyncServiceEvents(17); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeCalendarNonExisting { get { return new ExchangeSyncServiceEvents(18); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeInviteeAppointmentNotFound { get { return new ExchangeSyncServiceEvents(19); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeInviteeAppointmentFound { get { return new ExchangeSyncServiceEvents(20); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeMailboxNonExisting { get { return new ExchangeSyncServiceEvents(21); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeErrorOccurred { get { return new ExchangeSyncServiceEvents(22); } }
        public static ExchangeSyncServiceEvents ParticipantAppointmentPeriodAddInviteeUnknownResponseType { get { return new ExchangeSyncServiceEvents(23); } }
    }
}
