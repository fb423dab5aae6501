/*
 * Defines the TXT log event family of five entries, "TXT-1" through "TXT-5". Each read returns a
 * new instance whose name the base class formats from the "TXT" prefix and the code.
 */
namespace Tallerel
{
    public class TextParsingLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "TXT"; }
        }

        /// <summary>
        /// Protected, so outside this class hierarchy only the five named properties produce
        /// instances.
        /// </summary>
        protected TextParsingLogEvents(int code)
            : base(code)
        {
        }

        public static TextParsingLogEvents CorruptionDetected
        {
            get { return new TextParsingLogEvents(1); }
        }

        public static TextParsingLogEvents TempFileNotFound
        {
            get { return new TextParsingLogEvents(2); }
        }

        public static TextParsingLogEvents CorruptionDetectedInTempFile
        {
            get { return new TextParsingLogEvents(3); }
        }

        public static TextParsingLogEvents CorruptedFileRecovered
        {
            get { return new TextParsingLogEvents(4); }
        }

        public static TextParsingLogEvents CorruptTempFileWritten
        {
            get { return new TextParsingLogEvents(5); }
        }
    }
}
