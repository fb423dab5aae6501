/*
 * Defines the REST log event family, where each static property returns a new instance that the
 * base class names "REST-" plus its number. The names run from "REST-1" for MeetingCreated to
 * "REST-11" for OnlySendMeetingEmailWithCost.
 */
namespace Tallerel
{
    public class RestLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "REST"; }
        }

        /// <summary>
        /// Protected, so only this class and its subclasses can create codes outside 1 to 11.
        /// </summary>
        protected RestLogEvents(int code)
            : base(code)
        {
        }

        public static RestLogEvents MeetingCreated
        {
            get { return new RestLogEvents(1); }
        }

        /// <summary>
        /// Singular and plural names get separate codes: MeetingCreated 1 against
        /// MeetingsBeingCreated 3, and MeetingUpdated 2 against MeetingsBeingUpdated 4. They never
        /// compare equal.
        /// </summary>
        public static RestLogEvents MeetingUpdated
        {
            get { return new RestLogEvents(2); }
        }

        public static RestLogEvents MeetingsBeingCreated
        {
            get { return new RestLogEvents(3); }
        }

        public static RestLogEvents MeetingsBeingUpdated
        {
            get { return new RestLogEvents(4); }
        }

        public static RestLogEvents RoomBookingsNull
        {
            get { return new RestLogEvents(5); }
        }

        public static RestLogEvents MeetingsCreatedValidationFailed
        {
            get { return new RestLogEvents(6); }
        }

        public static RestLogEvents MeetingsUpdatedValidationFailed
        {
            get { return new RestLogEvents(7); }
        }

        public static RestLogEvents MeetingsSaved
        {
            get { return new RestLogEvents(8); }
        }

        public static RestLogEvents MultiLocationMeetingsRefCreated
        {
            get { return new RestLogEvents(9); }
        }

        /// <summary>
        /// "REST-10" shares its leading text with "REST-1" because numbers are not padded, so a
        /// prefix match on REST-1 also picks up codes 10 and 11.
        /// </summary>
        public static RestLogEvents UpdatedPreferredLocation
        {
            get { return new RestLogEvents(10); }
        }

        public static RestLogEvents OnlySendMeetingEmailWithCost
        {
            get { return new RestLogEvents(11); }
        }
    }
}
