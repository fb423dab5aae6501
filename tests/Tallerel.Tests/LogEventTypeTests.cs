/*
 * Checks that log event codes compare by their rendered "PREFIX-N" text rather than by reference,
 * and that every catalogue class renders its codes that way. The first test reads one static
 * member twice, gets two distinct instances, and then exercises ==, !=, Equals, hashing, implicit
 * conversion to string and null handling on them. The second test pairs one member from each
 * catalogue with its expected text, then rebuilds several codes from their bare numbers.
 */
using System.Collections.Generic;
using Tallerel.Logging.LogEvents;
using Xunit;

namespace Tallerel.Tests
{
    /// <summary>
    /// A code's "PREFIX-N" text is its identity, and each catalogue renders its codes that way.
    /// </summary>
    public class LogEventTypeTests
    {
        [Fact]
        public void CodesWithTheSameTextAreTheSameCode()
        {
            var first = EwsLogEvents.UnableToParseEwsErrorResponse;
            var second = EwsLogEvents.UnableToParseEwsErrorResponse;

            // The member returns a new instance on each read, so every assertion after this one
            // tests value equality, not shared identity.
            Assert.NotSame(first, second);
            Assert.True(first == second);
            Assert.False(first != second);
            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());

            Assert.True(first != EwsLogEvents.EwsRequestFailed1);
            Assert.False(first.Equals(EwsLogEvents.EwsRequestFailed1));

            // The implicit conversion to string yields the same text that ToString gives.
            string text = first;
            Assert.Equal("EWS-5", text);
            // Equals is false against a plain string even when the text matches, so a code only
            // ever equals another code.
            Assert.False(first.Equals("EWS-5"));
            Assert.False(first.Equals(null));
            Assert.False(first == null);

            // A null on the left must not throw, so the operators handle null before reading any
            // text.
            LogEventType none = null;
            Assert.True(none == null);
            Assert.False(none != null);
            Assert.True(none != first);

            // The second instance finds the entry stored under the first and raises it from 1 to
            // 2, so hashing and Equals agree and only one key exists.
            var counts = new Dictionary<LogEventType, int> { [first] = 1 };
            counts[second]++;
            Assert.Equal(2, counts[EwsLogEvents.UnableToParseEwsErrorResponse]);
            Assert.Single(counts);
        }

        [Fact]
        public void EveryCatalogueRendersItsPrefixAndNumber()
        {
            // Prefixes vary in length and may themselves contain a hyphen, as BOOK-WORKFLOW does,
            // so only the last segment is the number.
            var named = new (LogEventType Code, string Text)[]
            {
                (AdImportLogEvents.MsGraph429, "ADI-29"),
                (ApplicationLogEvents.OnPremBookingEffectiveTimeMigrationScript, "APP-137"),
                (AuthLogEvents.ApiLoginFailedWrongUserNotFound, "AUTH-0"),
                (CacheLogEvents.EvictingAllInstances, "CCH-2"),
                (ControllerActionsLogEvents.ControllerActionCalled, "ACT-0"),
                (EwsLogEvents.SendBoardingCardCleanGlobalObjectIdHasWrongFormat, "EWS-66"),
                (ExchangeSyncServiceEvents.ParticipantAppointmentPeriodAddInviteeUnknownResponseType, "ESS-23"),
                (ExtendedAuthLogEvents.GetSamlResponse, "XAUTH-0"),
                (HangfireLogEvents.HangfireErrorMessage, "HAN-2"),
                (OutlookAddInLogEvents.DebugModeEnabled, "ADDIN-28"),
                (OutlookServiceLogEvents.AppointmentDescriptorCreated, "OUT-19"),
                (OutlookSyncServiceLogEvents.ReconciliatedMasterStillOccurrence, "OUTSYNC-17"),
                (RestLogEvents.OnlySendMeetingEmailWithCost, "REST-11"),
                (TextParsingLogEvents.CorruptTempFileWritten, "TXT-5"),
                (UncategorizedLogEvents.Uncategorized_908, "UNC-908"),
                (UnhandledLogEvents.UnhandledWebApiInnerException, "UNH-10"),
                (BookingWorkflowLogEvents.LoadingFreeBusyWhenCreatingWorkflow, "BOOK-WORKFLOW-6"),
            };
            foreach (var (code, text) in named)
            {
                Assert.Equal(text, code.ToString());
            }

            // A code built from its number alone equals the named member, for example new
            // AdImportLogEvents(29) and MsGraph429, which both render as ADI-29.
            Assert.Equal(AdImportLogEvents.MsGraph429, new AdImportLogEvents(29));
            Assert.Equal(EwsLogEvents.UnableToParseEwsErrorResponse, new EwsLogEvents(5));
            Assert.Equal(ExchangeSyncServiceEvents.ParticipantAppointmentPeriodAddInviteeUnknownResponseType, new ExchangeSyncServiceEvents(23));
            Assert.Equal(ExtendedAuthLogEvents.GetSamlResponse, new ExtendedAuthLogEvents(0));
            Assert.Equal(OutlookSyncServiceLogEvents.ReconciliatedMasterStillOccurrence, new OutlookSyncServiceLogEvents(17));
            Assert.Equal(UnhandledLogEvents.UnhandledWebApiInnerException, new UnhandledLogEvents(10));
        }
    }
}
