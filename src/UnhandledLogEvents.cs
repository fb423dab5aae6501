/*
 * Defines the log event types for exceptions and errors that escaped normal handling, with one
 * static property per origin: controllers, bootstrap, the add-in, program entry, SAML, Web API,
 * client and entity validation. Each property returns a new instance with its own code from 1 to
 * 10, and all of them share the Prefix below.
 */
using Tallerel.Logging;

namespace Tallerel
{
    public class UnhandledLogEvents : LogEventType
    {
        /// <summary>
        /// Public, so callers can also create an event with a code that none of the properties
        /// below uses.
        /// </summary>
        public UnhandledLogEvents(int code) : base(code)
        {
        }

        public override string Prefix
        {
            get { return "UNH"; }
        }


        public static UnhandledLogEvents ControllerBaseUnhandledExceptions
        {
            get { return new UnhandledLogEvents(1); }
        }

        public static UnhandledLogEvents BootstrapperUnhandledExceptions
        {
            get { return new UnhandledLogEvents(2); }
        }

        public static UnhandledLogEvents BookingAddinUnhandledExceptions
        {
            get { return new UnhandledLogEvents(3); }
        }


        public static UnhandledLogEvents ProgramMainUnhandledExceptions
        {
            get { return new UnhandledLogEvents(4); }
        }

        public static UnhandledLogEvents UnhandledSamlException
        {
            get { return new UnhandledLogEvents(5); }
        }


        public static UnhandledLogEvents UnhandledWebApiException
        {
            get { return new UnhandledLogEvents(6); }
        }


        public static UnhandledLogEvents UnhandledClientError
        {
            get { return new UnhandledLogEvents(7); }
        }

        public static UnhandledLogEvents UnhandledEntityValidationError
        {
            get { return new UnhandledLogEvents(8); }
        }

        public static UnhandledLogEvents VisitorUnhandledExceptions
        {
            get { return new UnhandledLogEvents(9); }
        }

        /// <summary>
        /// Code 10 keeps this event separate from UnhandledWebApiException's code 6, which has the
        /// same prefix.
        /// </summary>
        public static UnhandledLogEvents UnhandledWebApiInnerException
        {
            get { return new UnhandledLogEvents(10); }
        }

    }
}
