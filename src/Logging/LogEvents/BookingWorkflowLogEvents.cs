/*
 * Defines the booking-workflow family of log event types. Each static property builds an instance
 * carrying a fixed numeric code, and the overridden Prefix gives every one of them the same
 * category string, which the LogEventType base can pair with that code.
 */
namespace Tallerel.Logging.LogEvents
{
    public class BookingWorkflowLogEvents : LogEventType
    {
        /// <summary>
        /// Protected, so outside code can get instances only through the named properties below or
        /// from a subclass.
        /// </summary>
        protected BookingWorkflowLogEvents(int code) : base(code)
        {

        }
        public override string Prefix
        {
            get { return "BOOK-WORKFLOW"; }
        }

        /// <summary>
        /// Each getter constructs a new object on every read instead of caching one.
        /// </summary>
        public static BookingWorkflowLogEvents LoadingFreeBusyClientModeExchange
        {
            get { return new BookingWorkflowLogEvents(1); }
        }

        public static BookingWorkflowLogEvents LoadingFreeBusyNotClientModeExchange
        {
            get { return new BookingWorkflowLogEvents(2); }
        }

        public static BookingWorkflowLogEvents CreatingWorkflow
        {
            get { return new BookingWorkflowLogEvents(3); }
        }

        public static BookingWorkflowLogEvents LoadingWorkflow
        {
            get { return new BookingWorkflowLogEvents(4); }
        }

        public static BookingWorkflowLogEvents LoadingFreeBusyWhenCreatingWorkflow
        {
            get { return new BookingWorkflowLogEvents(6); }
        }

        public static BookingWorkflowLogEvents LoadingFreeBusyReceivedFromOutlookFreeBusyDataFound
        {
            get { return new BookingWorkflowLogEvents(7); }
        }

        public static BookingWorkflowLogEvents LoadingFreeBusyReceivedFromOutlookFreeBusySummaryCreated
        {
            get { return new BookingWorkflowLogEvents(8); }
        }
    }
}
