/*
 * Sends every entry from the "Tallerel.Logger" logger, at all levels, to an in-memory target and
 * then checks what the Log calls produced. For each entry the tests check the level, the logger
 * name, the formatted message, the code text in the logEventType property, and the data and
 * exceptionData properties. xUnit builds a new instance of the class for each test, so the
 * constructor installs a fresh configuration and an empty target every time.
 */
using System;
using System.Collections.Generic;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;

namespace Tallerel.Tests
{
    /// <summary>
    /// Configures NLog as a caller would and reads back the entries that Log writes. NLog's
    /// configuration is global, so every test that logs stays in this one class.
    /// </summary>
    public class LogTests
    {
        /// <summary>
        /// Created per test instance, so Events starts empty and its indexes line up with the order
        /// of the Log calls in that test.
        /// </summary>
        private readonly KeepingTarget _target = new KeepingTarget();

        public LogTests()
        {
            var config = new LoggingConfiguration();
            // The rule covers Trace through Fatal but matches only the logger named
            // "Tallerel.Logger", so entries Log wrote under any other name would never reach the
            // target.
            config.AddRule(LogLevel.Trace, LogLevel.Fatal, _target, "Tallerel.Logger");
            // Assigning the global configuration replaces the previous test's target, which then
            // stops receiving entries.
            LogManager.Configuration = config;
        }

        [Fact]
        public void EachLevelWritesOneEntryWithTheCodeTextAndTheDataObject()
        {
            var data = new { room = "A1" };

            Log.Info(RestLogEvents.MeetingCreated, "info");
            Log.Info(RestLogEvents.MeetingCreated, "info with data", data);
            Log.Debug(EwsLogEvents.UnableToParseEwsErrorResponse, "debug");
            Log.Debug(EwsLogEvents.UnableToParseEwsErrorResponse, "debug with data", data);
            Log.Error(AdImportLogEvents.MsGraph429, "error");
            Log.Error(AdImportLogEvents.MsGraph429, "error with data", data);

            // Listed in call order: Item1 is the level, Item2 the code text and Item3 the message.
            var expected = new[]
            {
                (LogLevel.Info, "REST-1", "info"),
                (LogLevel.Info, "REST-1", "info with data"),
                (LogLevel.Debug, "EWS-5", "debug"),
                (LogLevel.Debug, "EWS-5", "debug with data"),
                (LogLevel.Error, "ADI-29", "error"),
                (LogLevel.Error, "ADI-29", "error with data"),
            };
            Assert.Equal(expected.Length, _target.Events.Count);
            for (var i = 0; i < expected.Length; i++)
            {
                var logEvent = _target.Events[i];
                Assert.Equal(expected[i].Item1, logEvent.Level);
                Assert.Equal("Tallerel.Logger", logEvent.LoggerName);
                Assert.Equal(expected[i].Item3, logEvent.FormattedMessage);
                Assert.Equal(expected[i].Item2, logEvent.Properties["logEventType"]);
                // The calls alternate between the plain overload and the one with data, so even
                // indexes carry no data property at all.
                if (i % 2 == 0)
                {
                    Assert.False(logEvent.Properties.ContainsKey("data"));
                }
                else
                {
                    // Same, not Equal: the data object is attached as the very instance passed,
                    // not a copy or a serialized form.
                    Assert.Same(data, logEvent.Properties["data"]);
                }
            }
        }

        [Fact]
        public void ErrorWithAnExceptionCopiesItsTypeAndMessageAndAcceptsANullOne()
        {
            var exception = new InvalidOperationException("boom");
            var data = new { meetingId = 7 };

            Log.Error(UnhandledLogEvents.UnhandledWebApiException, "failed", exception);
            Log.Error(UnhandledLogEvents.UnhandledWebApiException, "failed with data", data, exception);
            // An explicit null exception must still produce an Error entry rather than fail.
            Log.Error(UnhandledLogEvents.UnhandledWebApiException, "no exception", data, null);

            Assert.Equal(3, _target.Events.Count);
            foreach (var logEvent in new[] { _target.Events[0], _target.Events[1] })
            {
                Assert.Equal("UNH-6", logEvent.Properties["logEventType"]);
                Assert.Same(exception, logEvent.Exception);
                var exceptionData = logEvent.Properties["exceptionData"];
                // The exception field holds the full type name and the message field holds the
                // exception's message.
                Assert.Equal("System.InvalidOperationException", Field(exceptionData, "exception"));
                Assert.Equal("boom", Field(exceptionData, "message"));
            }
            Assert.Same(data, _target.Events[1].Properties["data"]);

            var withoutException = _target.Events[2];
            Assert.Equal(LogLevel.Error, withoutException.Level);
            Assert.Same(data, withoutException.Properties["data"]);
            Assert.Null(withoutException.Exception);
            // With no exception, exceptionData is still attached, but both of its fields are null.
            Assert.Null(Field(withoutException.Properties["exceptionData"], "exception"));
            Assert.Null(Field(withoutException.Properties["exceptionData"], "message"));
        }

        /// <summary>
        /// Reads a field of the anonymous object that Log attaches as exceptionData.
        /// </summary>
        private static object Field(object value, string name)
        {
            // Uses reflection because exceptionData is an anonymous type; a missing property name
            // makes GetProperty return null, and the call then throws.
            return value.GetType().GetProperty(name).GetValue(value);
        }

        /// <summary>
        /// A target that keeps every entry it is given, as written.
        /// </summary>
        private sealed class KeepingTarget : Target
        {
            public List<LogEventInfo> Events { get; } = new List<LogEventInfo>();

            /// <summary>
            /// Keeps the LogEventInfo object itself, so the tests read Properties and Exception
            /// exactly as NLog built them.
            /// </summary>
            protected override void Write(LogEventInfo logEvent)
            {
                Events.Add(logEvent);
            }
        }
    }
}
