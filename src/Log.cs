/*
 * Routes every call through one NLog logger named "Tallerel.Logger", created once by the static
 * constructor. Each method stores the event type's ToString() as the logEventType property of a
 * new LogEventInfo. Overloads can add a data object under "data". The error overloads can also add
 * an exception, both as the event's Exception and as a type-and-message object under
 * "exceptionData".
 */
using System;
using NLog;

namespace Tallerel
{
    public static class Log
    {
        private static readonly Logger Logger;

        /// <summary>
        /// A static constructor runs before the first call to any Log method, so Logger is set by
        /// the time the methods read Logger.Name.
        /// </summary>
        static Log()
        {
            Logger = LogManager.GetLogger("Tallerel.Logger");
        }

        public static void Info(LogEventType logEventType, string message)
        {
            var logEvent = new LogEventInfo(LogLevel.Info, Logger.Name, message);
            // logEventType.ToString() is called without a null check, so a null event type throws
            // NullReferenceException before anything is logged. The same holds in every overload.
            logEvent.Properties["logEventType"] = logEventType.ToString();
            Logger.Log(logEvent);
        }

        public static void Info(LogEventType logEventType, string message, object data)
        {
            var logEvent = new LogEventInfo(LogLevel.Info, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            logEvent.Properties["data"] = data;
            Logger.Log(logEvent);
        }

        public static void Debug(LogEventType logEventType, string message)
        {
            var logEvent = new LogEventInfo(LogLevel.Debug, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            Logger.Log(logEvent);
        }

        public static void Debug(LogEventType logEventType, string message, object data)
        {
            var logEvent = new LogEventInfo(LogLevel.Debug, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            logEvent.Properties["data"] = data;
            Logger.Log(logEvent);
        }

        public static void Error(LogEventType logEventType, string message)
        {
            var logEvent = new LogEventInfo(LogLevel.Error, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            Logger.Log(logEvent);
        }

        public static void Error(LogEventType logEventType, string message, object data)
        {
            var logEvent = new LogEventInfo(LogLevel.Error, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            logEvent.Properties["data"] = data;
            Logger.Log(logEvent);
        }

        /// <summary>
        /// This overload dereferences exception without a null check, so a null exception throws. A
        /// call such as Error(type, msg, null) binds here rather than to the object overload,
        /// because Exception converts to object and not the reverse.
        /// </summary>
        public static void Error(LogEventType logEventType, string message, Exception exception)
        {
            var logEvent = new LogEventInfo(LogLevel.Error, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            logEvent.Properties["exceptionData"] =
                new
                {
                    exception = exception.GetType().ToString(),
                    message = exception.Message
                };
            logEvent.Exception = exception;
            Logger.Log(logEvent);        
        }

        public static void Error(LogEventType logEventType, string message, object data, Exception exception)
        {
            var logEvent = new LogEventInfo(LogLevel.Error, Logger.Name, message);
            logEvent.Properties["logEventType"] = logEventType.ToString();
            logEvent.Properties["data"] = data;
            // Unlike the three-argument exception overload, this one uses null-conditional access,
            // so exception may be null. In that case both fields of exceptionData are null and
            // logEvent.Exception is null.
            logEvent.Properties["exceptionData"] =
                new
                    {
                        exception = exception?.GetType()?.ToString(),
                        message = exception?.Message
                    };
            logEvent.Exception = exception;
            Logger.Log(logEvent);
        }
    }
}
