/*
 * Defines the XAUTH family of log event identifiers, where each static property returns a new
 * instance that the base class names "XAUTH-" plus its number. Unlike the other families here, the
 * numbering starts at 0, so GetSamlResponse renders as "XAUTH-0" and the set runs without gaps to
 * "XAUTH-10".
 */
namespace Tallerel
{
    public class ExtendedAuthLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "XAUTH"; }
        }

        /// <summary>
        /// Public, so any code can be constructed directly. new ExtendedAuthLogEvents(9) equals
        /// RetrieveIdpResponse because only the formatted name is compared.
        /// </summary>
        public ExtendedAuthLogEvents(int code)
            : base(code)
        {
        }

        public static ExtendedAuthLogEvents GetSamlResponse
        {
            get { return new ExtendedAuthLogEvents(0); }
        }

        public static ExtendedAuthLogEvents TryingToLogin
        {
            get { return new ExtendedAuthLogEvents(1); }
        }

        public static ExtendedAuthLogEvents TryingToLoginFromOutlook
        {
            get { return new ExtendedAuthLogEvents(2); }
        }

        public static ExtendedAuthLogEvents ReturningFromIdpOutlook
        {
            get { return new ExtendedAuthLogEvents(3); }
        }

        /// <summary>
        /// ReturningFromIdpOutlook with its Success and Failure variants (3 to 5) and the
        /// AttachDistinguished trio (6 to 8) are six separate codes, so each outcome logs under its
        /// own name.
        /// </summary>
        public static ExtendedAuthLogEvents ReturningFromIdpOutlookSuccess
        {
            get { return new ExtendedAuthLogEvents(4); }
        }

        public static ExtendedAuthLogEvents ReturningFromIdpOutlookFailure
        {
            get { return new ExtendedAuthLogEvents(5); }
        }

        public static ExtendedAuthLogEvents ReturningFromIdpOutlookAttachDistinguished
        {
            get { return new ExtendedAuthLogEvents(6); }
        }

        public static ExtendedAuthLogEvents ReturningFromIdpOutlookAttachDistinguishedSuccess
        {
            get { return new ExtendedAuthLogEvents(7); }
        }

        public static ExtendedAuthLogEvents ReturningFromIdpOutlookAttachDistinguishedFailure
        {
            get { return new ExtendedAuthLogEvents(8); }
        }

        public static ExtendedAuthLogEvents RetrieveIdpResponse
        {
            get { return new ExtendedAuthLogEvents(9); }
        }

        public static ExtendedAuthLogEvents FailedToRetrieveIdpResponse
        {
            get { return new ExtendedAuthLogEvents(10); }
        }
    }
}
