/*
 * Defines the HAN log event family with two entries, "HAN-1" and "HAN-2". The constructor is
 * protected, so outside this class and its subclasses only these two properties produce instances.
 */
namespace Tallerel
{
    public class HangfireLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "HAN"; }
        }

        protected HangfireLogEvents(int code)
            : base(code)
        {
        }

        public static HangfireLogEvents HangfireInfoMessage
        {
            get { return new HangfireLogEvents(1); }
        }

        public static HangfireLogEvents HangfireErrorMessage
        {
            get { return new HangfireLogEvents(2); }
        }
    }
}
