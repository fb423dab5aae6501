using System;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace Tallerel.Example
{
    /// <summary>
    /// A caller of the library: it configures NLog with one console target for the logger
    /// Tallerel.Logger, then logs through Log with codes from the catalogues.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var console = new ConsoleTarget("console")
            {
                Layout = "${level:uppercase=true} ${event-properties:logEventType} ${message}"
                    + " data=${event-properties:data:format=@}"
                    + " exceptionData=${event-properties:exceptionData:format=@}"
                    + " exception=${exception:format=type}"
            };
            var config = new LoggingConfiguration();
            config.AddRule(LogLevel.Debug, LogLevel.Fatal, console, "Tallerel.Logger");
            LogManager.Configuration = config;

            Log.Info(RestLogEvents.MeetingCreated, "Meeting created", new { meetingId = 42, room = "Oslo" });
            Log.Debug(EwsLogEvents.FreeBusyLookupInitialized, "Free/busy lookup initialized");
            Log.Error(EwsLogEvents.EwsRequestFailed1, "EWS request failed", new TimeoutException("The request timed out"));
            Log.Error(RestLogEvents.MeetingsCreatedValidationFailed, "Validation failed", new { field = "start" }, null);

            LogManager.Shutdown();
        }
    }
}
