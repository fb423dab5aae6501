/*
 * Supplies a single LogEventType value, code 0 under the prefix "ACT", built anew on each read.
 */
namespace Tallerel
{
    public class ControllerActionsLogEvents : LogEventType
    {
        public override string Prefix { get { return "ACT"; } }

        protected ControllerActionsLogEvents(int code) : base(code) { }

        public static ControllerActionsLogEvents ControllerActionCalled { get { return new ControllerActionsLogEvents(0); } }
    }
}
