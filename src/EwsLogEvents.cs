/*
 * Defines the EWS family of log event identifiers. Each static property builds a fresh instance,
 * and the base class names it with the "EWS" prefix, a hyphen and the property's number, for
 * example "EWS-8" for ExchangeServiceResponseException. Every read returns a new object, so two
 * reads of one property are different references. They still compare equal through LogEventType's
 * name-based == and Equals, and the implicit conversion to string lets any of them stand where a
 * string is expected. Codes run without gaps from 1 to 66 in declaration order.
 */
namespace Tallerel
{
    public class EwsLogEvents : LogEventType
    {
        /// <summary>
        /// The base constructor reads this before this class's constructor body runs, so it returns
        /// a constant and touches no instance state. Changing the text changes every name the class
        /// produces, since "EWS-1" is just this prefix followed by "-1".
        /// </summary>
        public override string Prefix
        {
            get { return "EWS"; }
        }

        /// <summary>
        /// Public, unlike several sibling families, so callers can also build codes outside the
        /// named set. For example, new EwsLogEvents(5) yields "EWS-5" and equals
        /// UnableToParseEwsErrorResponse, because equality compares names only.
        /// </summary>
        public EwsLogEvents(int code)
            : base(code)
        {
        }

        /// <summary>
        /// The number passed in is the only thing that tells one event in this family from another.
        /// Two properties sharing a number would format the same name and compare equal.
        /// </summary>
        public static EwsLogEvents GetIdMappingFailed
        {
            get { return new EwsLogEvents(1); }
        }

        public static EwsLogEvents SaveExchangeAppointmentIdFailed
        {
            get { return new EwsLogEvents(2); }
        }

        public static EwsLogEvents ExchangeServerVersionNotFound
        {
            get { return new EwsLogEvents(3); }
        }

        public static EwsLogEvents ExchangeServerVersionUnsupported
        {
            get { return new EwsLogEvents(4); }
        }

        public static EwsLogEvents UnableToParseEwsErrorResponse
        {
            get { return new EwsLogEvents(5); }
        }

        /// <summary>
        /// The two EwsRequestFailed properties carry different numbers and render as "EWS-6" and
        /// "EWS-7". They compare unequal and stay separable in the log, even though their names
        /// differ only by the trailing digit.
        /// </summary>
        public static EwsLogEvents EwsRequestFailed1
        {
            get { return new EwsLogEvents(6); }
        }

        public static EwsLogEvents EwsRequestFailed2
        {
            get { return new EwsLogEvents(7); }
        }

        public static EwsLogEvents ExchangeServiceResponseException
        {
            get { return new EwsLogEvents(8); }
        }

        public static EwsLogEvents TryGetSmtpAddressByDistinguishedNameFailed
        {
            get { return new EwsLogEvents(9); }
        }

        /// <summary>
        /// CheckTokenCache, AddTokenToCache and GetTokenFromCache take consecutive codes 10, 11 and
        /// 12. They are three separate values, not one event told apart by a parameter.
        /// </summary>
        public static EwsLogEvents CheckTokenCache
        {
            get { return new EwsLogEvents(10); }
        }

        public static EwsLogEvents AddTokenToCache
        {
            get { return new EwsLogEvents(11); }
        }

        public static EwsLogEvents GetTokenFromCache
        {
            get { return new EwsLogEvents(12); }
        }

        public static EwsLogEvents EwsOnlineAccessTokenAcquired
        {
            get { return new EwsLogEvents(13); }
        }

        public static EwsLogEvents TallerelCertificateMissing
        {
            get { return new EwsLogEvents(14); }
        }

        public static EwsLogEvents AzureApplicationNotFound
        {
            get { return new EwsLogEvents(15); }
        }

        public static EwsLogEvents AzureAuthenticationFailed
        {
            get { return new EwsLogEvents(16); }
        }

        public static EwsLogEvents AzureAdTokenAcquired
        {
            get { return new EwsLogEvents(17); }
        }

        public static EwsLogEvents AzureAdTokenRedeemed
        {
            get { return new EwsLogEvents(18); }
        }

        public static EwsLogEvents CertificateInvalid
        {
            get { return new EwsLogEvents(19); }
        }

        public static EwsLogEvents AuthenticationContextWrapperAdded
        {
            get { return new EwsLogEvents(20); }
        }

        public static EwsLogEvents ExchangeConfigurationIssues
        {
            get { return new EwsLogEvents(21); }
        }

        /// <summary>
        /// Numbers track declaration order only, so ExchangeResourceMonitorStarted is EWS-22 and
        /// ExchangeResourceMonitorStarting is EWS-23.
        /// </summary>
        public static EwsLogEvents ExchangeResourceMonitorStarted
        {
            get { return new EwsLogEvents(22); }
        }

        public static EwsLogEvents ExchangeResourceMonitorStarting
        {
            get { return new EwsLogEvents(23); }
        }

        public static EwsLogEvents CopyExchangeIdFromFile
        {
            get { return new EwsLogEvents(24); }
        }

        public static EwsLogEvents CopyExchangeIdFromFileFailed
        {
            get { return new EwsLogEvents(25); }
        }

        public static EwsLogEvents PruneMonitorState
        {
            get { return new EwsLogEvents(26); }
        }

        public static EwsLogEvents PruneMonitorStateFailed
        {
            get { return new EwsLogEvents(27); }
        }

        public static EwsLogEvents UnableToObtainEntryIdFromItemId
        {
            get { return new EwsLogEvents(28); }
        }

        public static EwsLogEvents ExtractingEntryIdsFailed
        {
            get { return new EwsLogEvents(29); }
        }

        public static EwsLogEvents DisposingRoom
        {
            get { return new EwsLogEvents(30); }
        }

        public static EwsLogEvents RoomMonitorIdle
        {
            get { return new EwsLogEvents(31); }
        }

        public static EwsLogEvents ScanningExchangeResourceFailed
        {
            get { return new EwsLogEvents(32); }
        }

        public static EwsLogEvents SystemDefaultAccountHasNotBeenConfigured
        {
            get { return new EwsLogEvents(33); }
        }

        public static EwsLogEvents SystemDefaultAccountDoesNotExist
        {
            get { return new EwsLogEvents(34); }
        }

        public static EwsLogEvents StartingRoomCalendarMonitoring
        {
            get { return new EwsLogEvents(35); }
        }

        public static EwsLogEvents NoDefaultBillingAccount
        {
            get { return new EwsLogEvents(36); }
        }

        public static EwsLogEvents SettingDefaultBillingAccount
        {
            get { return new EwsLogEvents(37); }
        }

        public static EwsLogEvents NoDefaultMeetingType
        {
            get { return new EwsLogEvents(38); }
        }

        public static EwsLogEvents SettingDefaultMeetingType
        {
            get { return new EwsLogEvents(39); }
        }

        /// <summary>
        /// NonExistantMailbox is EWS-40 and SendBoardingCardNonExistantMailbox is EWS-52, two
        /// distinct codes that never compare equal.
        /// </summary>
        public static EwsLogEvents NonExistantMailbox
        {
            get { return new EwsLogEvents(40); }
        }

        public static EwsLogEvents GetRateLimitPolicy
        {
            get { return new EwsLogEvents(41); }
        }

        /// <summary>
        /// Only the prefix and the number reach the logged name. Renaming a property such as
        /// Reconsiling leaves log output unchanged, while changing its 42 turns it into a different
        /// event that no longer equals earlier EWS-42 entries.
        /// </summary>
        public static EwsLogEvents Reconsiling
        {
            get { return new EwsLogEvents(42); }
        }

        public static EwsLogEvents SynchronizingAppointment
        {
            get { return new EwsLogEvents(43); }
        }

        public static EwsLogEvents UpdateCalanderBeforeSync
        {
            get { return new EwsLogEvents(44); }
        }

        public static EwsLogEvents ObtainingRoomCalendarConfigurationFailed
        {
            get { return new EwsLogEvents(45); }
        }

        public static EwsLogEvents ApplyingFixToSyncIssue
        {
            get { return new EwsLogEvents(46); }
        }

        public static EwsLogEvents BindingOccurenceFailed
        {
            get { return new EwsLogEvents(47); }
        }

        public static EwsLogEvents ReloadAppointmentFailed
        {
            get { return new EwsLogEvents(48); }
        }

        public static EwsLogEvents SendingVisitorBoardingCards
        {
            get { return new EwsLogEvents(49); }
        }

        public static EwsLogEvents DoneSendingVisitorBoardingCards
        {
            get { return new EwsLogEvents(50); }
        }

        public static EwsLogEvents ReservationOwnerEmailIsNull
        {
            get { return new EwsLogEvents(51); }
        }

        public static EwsLogEvents SendBoardingCardNonExistantMailbox
        {
            get { return new EwsLogEvents(52); }
        }

        public static EwsLogEvents EwsConnectionStreamFailed
        {
            get { return new EwsLogEvents(53); }
        }

        public static EwsLogEvents EwsConnectToStream
        {
            get { return new EwsLogEvents(54); }
        }

        public static EwsLogEvents CheckUserSmtpAddressesFailed
        {
            get { return new EwsLogEvents(55); }
        }

        public static EwsLogEvents FreeBusyLookupFailed
        {
            get { return new EwsLogEvents(56); }
        }

        public static EwsLogEvents FreeBusyLookupInitialized
        {
            get { return new EwsLogEvents(57); }
        }

        public static EwsLogEvents FreeBusyLookupCompleted
        {
            get { return new EwsLogEvents(58); }
        }

        /// <summary>
        /// The three ExchangeClientModeNotEnabled properties occupy 59 to 61, and the
        /// IsClientModeAccount pair follows at 62 and 63. Each is its own code, so picking one out
        /// of the log takes its exact name, such as "EWS-61".
        /// </summary>
        public static EwsLogEvents ExchangeClientModeNotEnabledForExistingNotExchangeMeeting
        {
            get { return new EwsLogEvents(59); }
        }

        public static EwsLogEvents ExchangeClientModeNotEnabledWhenAuditSourceIsOutlook
        {
            get { return new EwsLogEvents(60); }
        }

        public static EwsLogEvents ExchangeClientModeNotEnabledSmtpAddressDoesNotMatch
        {
            get { return new EwsLogEvents(61); }
        }

        public static EwsLogEvents IsClientModeAccountClientModeNotEnabled
        {
            get { return new EwsLogEvents(62); }
        }

        public static EwsLogEvents IsClientModeAccountClientModeExchangeConfiguration
        {
            get { return new EwsLogEvents(63); }
        }

        public static EwsLogEvents ClientModeNotEnabledAsCoexistenceAndSystemAccount
        {
            get { return new EwsLogEvents(64); }
        }

        public static EwsLogEvents LoggingExchangeVersion
        {
            get { return new EwsLogEvents(65); }
        }

        /// <summary>
        /// EWS-66 is the highest number this class hands out. Any larger number passed to the
        /// public constructor formats a name that no named property produces.
        /// </summary>
        public static EwsLogEvents SendBoardingCardCleanGlobalObjectIdHasWrongFormat
        {
            get { return new EwsLogEvents(66); }
        }
    }
}
