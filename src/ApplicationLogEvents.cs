/*
 * Supplies named LogEventType values under the prefix "APP". Most members are static getters that
 * build a new instance around a fixed code on every read. Seven members are public static fields
 * instead, each holding one instance created when the type is initialized. No code is given to two
 * members, and the numbers run from 0 to 140 with a few left unassigned. Both the field form and
 * the getter form can be passed to any Log method.
 */
namespace Tallerel
{
    public class ApplicationLogEvents : LogEventType
    {
        /// <summary>
        /// The same integers recur in other subclasses, for example code 0 in AuthLogEvents and
        /// ControllerActionsLogEvents. Only the Prefix "APP" and the class distinguish these events
        /// from those.
        /// </summary>
        public override string Prefix { get { return "APP"; } }

        /// <summary>
        /// With the constructor protected, outside code cannot create an APP value with an
        /// arbitrary code. It has to use one of the members below or a class derived from this one.
        /// </summary>
        protected ApplicationLogEvents(int code) : base(code) { }

        /// <summary>
        /// Code 0 is the lowest number in this class, and each higher number is used by at most one
        /// member. A search by code therefore always points at exactly one name here.
        /// </summary>
        public static ApplicationLogEvents Uncategorized { get { return new ApplicationLogEvents(0); } }

        /// <summary>
        /// Each getter read runs new, so reading DomainEventHandlerException twice gives two
        /// distinct objects, and ReferenceEquals between them is false.
        /// </summary>
        public static ApplicationLogEvents DomainEventHandlerException { get { return new ApplicationLogEvents(1); } }

        public static ApplicationLogEvents InvalidStartOfDay { get { return new ApplicationLogEvents(2); } }

        /// <summary>
        /// The zip folder case and the zip archive case get separate codes, 3 and 4, so a filter on
        /// one code does not catch the other.
        /// </summary>
        public static ApplicationLogEvents UnableToAddFileToZipFolder { get { return new ApplicationLogEvents(3); } }
        public static ApplicationLogEvents UnableToAddFileToZipArchive { get { return new ApplicationLogEvents(4); } }

        public static ApplicationLogEvents LocalizationResourceNotFound { get { return new ApplicationLogEvents(5); } }
        public static ApplicationLogEvents LocalizationResourceInvalidFormat { get { return new ApplicationLogEvents(6); } }

        /// <summary>
        /// Codes 7 to 11 sit next to each other, so these queue entries can be selected as one
        /// numeric range. An entry of another kind placed inside such a run would be caught by that
        /// range too.
        /// </summary>
        public static ApplicationLogEvents MsmqErrorCreatingLease { get { return new ApplicationLogEvents(7); } }
        public static ApplicationLogEvents MsmqErrorReceivingMessage { get { return new ApplicationLogEvents(8); } }
        public static ApplicationLogEvents MsmqErrorInvokingReceiveHandlers { get { return new ApplicationLogEvents(9); } }
        public static ApplicationLogEvents QueueTimeout { get { return new ApplicationLogEvents(10); } }
        public static ApplicationLogEvents QueueStateChangeError { get { return new ApplicationLogEvents(11); } }

        /// <summary>
        /// Codes 12 to 17 mix time zone, culture and setup entries in one run, so a range filter
        /// over them returns all three kinds.
        /// </summary>
        public static ApplicationLogEvents SystemTimezoneChanged { get { return new ApplicationLogEvents(12); } }
        public static ApplicationLogEvents SystemSetCultureFailed { get { return new ApplicationLogEvents(13); } }
        public static ApplicationLogEvents SetupFailed { get { return new ApplicationLogEvents(14); } }
        public static ApplicationLogEvents TimezoneDictionaryCreationFailed { get { return new ApplicationLogEvents(15); } }
        public static ApplicationLogEvents TimezoneOlsonUnmapped { get { return new ApplicationLogEvents(16); } }
        public static ApplicationLogEvents TimezoneOlsonMappedToWindows { get { return new ApplicationLogEvents(17); } }

        public static ApplicationLogEvents SystemShutDown { get { return new ApplicationLogEvents(18); } }
        public static ApplicationLogEvents SystemShutDownError { get { return new ApplicationLogEvents(19); } }

        public static ApplicationLogEvents UnrecognizedCulture { get { return new ApplicationLogEvents(20); } }

        public static ApplicationLogEvents InitializedModules { get { return new ApplicationLogEvents(21); } }
        public static ApplicationLogEvents InitializedSingleModule { get { return new ApplicationLogEvents(22); } }

        /// <summary>
        /// Code 24 directly follows 22; no member of this class uses 23.
        /// </summary>
        public static ApplicationLogEvents ApplicationShuttingDown { get { return new ApplicationLogEvents(24); } }

        public static ApplicationLogEvents OutlookAddInFoundAtStartup { get { return new ApplicationLogEvents(25); } }
        public static ApplicationLogEvents NoOutlookAddInsFoundAtStartup { get { return new ApplicationLogEvents(26); } }
        public static ApplicationLogEvents OutlookAddInUpdateCheck { get { return new ApplicationLogEvents(27); } }
        public static ApplicationLogEvents OutlookAddInUpdateFound { get { return new ApplicationLogEvents(28); } }

        public static ApplicationLogEvents BootstrappingCompleted { get { return new ApplicationLogEvents(29); } }

        /// <summary>
        /// The catering checks 1 to 3 and the Outlook variant take codes 30 to 33, while
        /// WorkflowCateringCheck4 further down takes 94. These checks therefore do not form one
        /// contiguous range.
        /// </summary>
        public static ApplicationLogEvents WorkflowCateringCheck1 { get { return new ApplicationLogEvents(30); } }
        public static ApplicationLogEvents WorkflowCateringCheck2 { get { return new ApplicationLogEvents(31); } }
        public static ApplicationLogEvents WorkflowCateringCheck3 { get { return new ApplicationLogEvents(32); } }
        public static ApplicationLogEvents WorkflowCateringCheckOutlook { get { return new ApplicationLogEvents(33); } }

        public static ApplicationLogEvents ApplicationVersionChanged { get { return new ApplicationLogEvents(34); } }

        public static ApplicationLogEvents SamlResponseProcessFailed { get { return new ApplicationLogEvents(35); } }

        public static ApplicationLogEvents InitializingMessageQueues { get { return new ApplicationLogEvents(36); } }

        public static ApplicationLogEvents FoundAppVersion { get { return new ApplicationLogEvents(37); } }
        public static ApplicationLogEvents SettingUpMvcIntegrationPoints { get { return new ApplicationLogEvents(38); } }
        public static ApplicationLogEvents FoundDefaultUrl { get { return new ApplicationLogEvents(39); } }

        public static ApplicationLogEvents FoundIisVersion { get { return new ApplicationLogEvents(40); } }

        public static ApplicationLogEvents FlushingCache { get { return new ApplicationLogEvents(41); } }

        /// <summary>
        /// Migration outcomes use 42 and 43 and then 51 to 54, with the integrity entries 44 to 50
        /// in between. Grouping every migration event needs both ranges.
        /// </summary>
        public static ApplicationLogEvents DatabaseMigratedSuccessfully { get { return new ApplicationLogEvents(42); } }
        public static ApplicationLogEvents DatabaseAlreadyMigrated { get { return new ApplicationLogEvents(43); } }

        /// <summary>
        /// The integrity entries run from 44 to 50: check, success, failure and fix errors first,
        /// then the three fix-script outcomes at 48 to 50.
        /// </summary>
        public static ApplicationLogEvents VerifyDataIntegrity { get { return new ApplicationLogEvents(44); } }
        public static ApplicationLogEvents VerifyDataIntegritySuccess { get { return new ApplicationLogEvents(45); } }
        public static ApplicationLogEvents VerifyDataIntegrityFailed { get { return new ApplicationLogEvents(46); } }
        public static ApplicationLogEvents VerifyDataIntegrityFixErrors { get { return new ApplicationLogEvents(47); } }

        public static ApplicationLogEvents VerifyDataIntegrityFixScript { get { return new ApplicationLogEvents(48); } }
        public static ApplicationLogEvents VerifyDataIntegrityFixScriptFailed { get { return new ApplicationLogEvents(49); } }

        public static ApplicationLogEvents VerifyDataIntegrityFixScriptNotFound { get { return new ApplicationLogEvents(50); } }

        public static ApplicationLogEvents DatabaseIsUpToDate { get { return new ApplicationLogEvents(51); } }
        public static ApplicationLogEvents DatabaseMigrationRequired { get { return new ApplicationLogEvents(52); } }
        public static ApplicationLogEvents DatabaseMigrationDisabled { get { return new ApplicationLogEvents(53); } }
        public static ApplicationLogEvents DatabaseMigrationStarted { get { return new ApplicationLogEvents(54); } }

        public static ApplicationLogEvents ApplicationStarted { get { return new ApplicationLogEvents(55); } }

        public static ApplicationLogEvents UnobservedTaskException { get { return new ApplicationLogEvents(56); } }

        public static ApplicationLogEvents AppDomainUnloaded { get { return new ApplicationLogEvents(57); } }
        public static ApplicationLogEvents HostProcessExited { get { return new ApplicationLogEvents(58); } }

        /// <summary>
        /// Numbering goes from 58 to 60 here, leaving 59 unused in this class.
        /// </summary>
        public static ApplicationLogEvents VerifyFolderPermissions { get { return new ApplicationLogEvents(60); } }
        public static ApplicationLogEvents VerifyFolderPermissionsSuccess { get { return new ApplicationLogEvents(61); } }
        public static ApplicationLogEvents VerifyFolderPermissionsFailed { get { return new ApplicationLogEvents(62); } }

        /// <summary>
        /// Code 63 is followed by 65 on the next entry, leaving 64 unused.
        /// </summary>
        public static ApplicationLogEvents GeneratedMessageQueuePrefix { get { return new ApplicationLogEvents(63); } }
        
        public static ApplicationLogEvents CouldNotSendReminders { get { return new ApplicationLogEvents(65); } }

        public static ApplicationLogEvents UpdateApplicationStatisticsFailed { get { return new ApplicationLogEvents(66); } }

        public static ApplicationLogEvents MessageQueueInitialized { get { return new ApplicationLogEvents(67); } }

        /// <summary>
        /// Codes 68 to 73 are not in created, updated, deleted order. Codes 69 to 71 are the three
        /// failures, and 72 and 73 are the deleted and updated successes, so only the name and not
        /// the number gives the outcome.
        /// </summary>
        public static ApplicationLogEvents MeetingWasCreated { get { return new ApplicationLogEvents(68); } }
        public static ApplicationLogEvents MeetingWasCreatedFailed { get { return new ApplicationLogEvents(69); } }
        public static ApplicationLogEvents MeetingWasUpdatedFailed { get { return new ApplicationLogEvents(70); } }
        public static ApplicationLogEvents MeetingWasDeletedFailed { get { return new ApplicationLogEvents(71); } }
        public static ApplicationLogEvents MeetingWasDeleted { get { return new ApplicationLogEvents(72); } }
        public static ApplicationLogEvents MeetingWasUpdated { get { return new ApplicationLogEvents(73); } }

        public static ApplicationLogEvents SynchronizengResultsForMeeting { get { return new ApplicationLogEvents(74); } }
        public static ApplicationLogEvents SynchronizengResultsForMeetingImplicitPersistence { get { return new ApplicationLogEvents(75); } }

        /// <summary>
        /// These take 78 and 79 after 75, so 76 and 77 are unused in this class.
        /// </summary>
        public static ApplicationLogEvents LoadReservationsByOutlookAppointmentIdSimpleFetch { get { return new ApplicationLogEvents(78); } }
        public static ApplicationLogEvents LoadReservationsByOutlookAppointmentIdComplexFetch { get { return new ApplicationLogEvents(79); } }

        public static ApplicationLogEvents UserLoginWasThrottled { get { return new ApplicationLogEvents(80); } }
        public static ApplicationLogEvents UnableToDeleteBooking { get { return new ApplicationLogEvents(81); } }

        /// <summary>
        /// Codes 82 to 86 continue directly from 80 and 81 with no gap, covering the lock, deletion
        /// and work status failures.
        /// </summary>
        public static ApplicationLogEvents UnableToLockBooking { get {  return new ApplicationLogEvents(82); } }
        public static ApplicationLogEvents UnableToLockAllMeetingBookings { get {  return new ApplicationLogEvents(83); } }
        public static ApplicationLogEvents UnableToLockBookingsOnPage { get {  return new ApplicationLogEvents(84); } }
        public static ApplicationLogEvents UnableToDeleteAllMeetingBookings { get {  return new ApplicationLogEvents(85); } }

        public static ApplicationLogEvents UnableToUpdateReservationWorkStatus { get {  return new ApplicationLogEvents(86); } }
        
        public static ApplicationLogEvents FailedLogInAttempt { get {  return new ApplicationLogEvents(87); } }

        /// <summary>
        /// Codes 88 to 91 form a run of API parameter entries. The later entries 98, 99 and 100 of
        /// the same kind lie outside that run.
        /// </summary>
        public static ApplicationLogEvents ApiFindBookingsByResourceIdsParams { get {  return new ApplicationLogEvents(88); } }
        public static ApplicationLogEvents ApiFindBookingsByResourceAttributeParams { get {  return new ApplicationLogEvents(89); } }
        public static ApplicationLogEvents ApiFindBookingsByResourceTypeParams { get {  return new ApplicationLogEvents(90); } }
        public static ApplicationLogEvents ApiFindMeetingParticipantsByCompanyNameParams { get {  return new ApplicationLogEvents(91); } }

        public static ApplicationLogEvents HelpControllerFailed { get { return new ApplicationLogEvents(92); } }

        public static ApplicationLogEvents SamlSerializationFailed { get { return new ApplicationLogEvents(93); } }
        public static ApplicationLogEvents WorkflowCateringCheck4 { get { return new ApplicationLogEvents(94); } }
        public static ApplicationLogEvents UnableToSaveGuestCategory { get { return new ApplicationLogEvents(95); } }
        
        /// <summary>
        /// Code 97 comes after 95, so 96 is unused here.
        /// </summary>
        public static ApplicationLogEvents OutlookAddInUpdateCheckedButDisabled { get { return new ApplicationLogEvents(97); } }

        public static ApplicationLogEvents ApiFindLockedBookingsParams { get { return new ApplicationLogEvents(98); } }

        public static ApplicationLogEvents ApiFindVisitsByBadgeIdParams { get { return new ApplicationLogEvents(99); } }

        public static ApplicationLogEvents ApiFindBoardingCardBySelfRegistrationCodeParams { get { return new ApplicationLogEvents(100); } }
        public static ApplicationLogEvents UnableToSeedDatabase { get { return new ApplicationLogEvents(101); } }
        public static ApplicationLogEvents UnableToUpdateEmailPatterns { get { return new ApplicationLogEvents(102); } }

        public static ApplicationLogEvents FailedToLoadLicense { get { return new ApplicationLogEvents(103);} }
        public static ApplicationLogEvents LicenseNotFound { get { return new ApplicationLogEvents(104);} }
        
        /// <summary>
        /// Codes 105 to 111 interleave job-run, deletion and session entries. Code 107 is a field
        /// rather than a getter, and the marking step at 111 comes after the session codes 108 to
        /// 110.
        /// </summary>
        public static ApplicationLogEvents InactiveUserJobRun { get { return new ApplicationLogEvents(105);} }
        public static ApplicationLogEvents InactiveUserDeleted { get { return new ApplicationLogEvents(106);} }
        /// <summary>
        /// Unlike the getters around it, this is a public static field. Its instance is built once
        /// during type initialization, and every reader gets that same object, or whatever other
        /// code has assigned to the field since.
        /// </summary>
        public static ApplicationLogEvents FailedToDeleteOrphanaedMeeting = new ApplicationLogEvents(107);
        public static ApplicationLogEvents ValueStoredInSession { get { return new ApplicationLogEvents(108); } }
        public static ApplicationLogEvents ValueRetrievedFromSession { get { return new ApplicationLogEvents(109); } }
        public static ApplicationLogEvents ValueRemovedFromSession { get { return new ApplicationLogEvents(110); } }
        public static ApplicationLogEvents UserMarkedForDeletionByInactiveUserJob { get { return new ApplicationLogEvents(111); } }

        /// <summary>
        /// The visitor job and the attendee job each have a run code and a per-item deletion code:
        /// 112 and 113, then 114 and 115.
        /// </summary>
        public static ApplicationLogEvents DeleteInactiveVisitorsJobRun { get { return new ApplicationLogEvents(112); } }
        public static ApplicationLogEvents InactiveVisitorDeleted { get { return new ApplicationLogEvents(113); } }
        public static ApplicationLogEvents DeleteInactiveAttendeesJobRun { get { return new ApplicationLogEvents(114); } }
        public static ApplicationLogEvents InactiveAttendeeDeleted { get { return new ApplicationLogEvents(115); } }
        public static ApplicationLogEvents GoogleCaptchaResponse { get { return new ApplicationLogEvents(116);} }
        public static ApplicationLogEvents GoogleCaptchaError { get { return new ApplicationLogEvents(117);} }
        public static ApplicationLogEvents UnhandledError { get { return new ApplicationLogEvents(118);} }
        public static ApplicationLogEvents UpdateLinkageError { get { return new ApplicationLogEvents(119);} }

        public static ApplicationLogEvents DeletetingBadgesOnInternalExternalChange { get { return new ApplicationLogEvents(120);} }
        public static ApplicationLogEvents InvitedExchangeResources { get { return new ApplicationLogEvents(121);} }
        public static ApplicationLogEvents UnInvitedExchangeResources { get { return new ApplicationLogEvents(122);} }
        public static ApplicationLogEvents PrinterNotFound { get { return new ApplicationLogEvents(123);} }
        public static ApplicationLogEvents VisitorSelfRegistrationNotFound { get { return new ApplicationLogEvents(124);} }
        /// <summary>
        /// Also a mutable static field rather than a getter.
        /// </summary>
        public static ApplicationLogEvents DeletedOrphanaedMeeting = new ApplicationLogEvents(125);
        /// <summary>
        /// These two use the same field form with codes 126 and 127, so every reader shares one
        /// instance of each.
        /// </summary>
        public static ApplicationLogEvents FailedToUnlinkMeetingFromOutlook = new ApplicationLogEvents(126);
        public static ApplicationLogEvents O365AddinInitializedFromOldManifest = new ApplicationLogEvents(127);
        
        /// <summary>
        /// Getter entries resume here and run without gaps from 128 to 137, each read creating a
        /// new object.
        /// </summary>
        public static ApplicationLogEvents FailedSamlResponseLoggingFailed { get { return new ApplicationLogEvents(128);} }
        public static ApplicationLogEvents InitializedModulesStarted { get { return new ApplicationLogEvents(129);} }
        public static ApplicationLogEvents IsAllowedToRunModule { get { return new ApplicationLogEvents(130);} }
        
        public static ApplicationLogEvents NewWorkflowStarted { get { return new ApplicationLogEvents(131);} }
        public static ApplicationLogEvents NewWorkflowMultipleLocations { get { return new ApplicationLogEvents(132);} }
        public static ApplicationLogEvents NewWorkflowNotAvailable { get { return new ApplicationLogEvents(133);} }
        public static ApplicationLogEvents NewWorkflowSuccess { get { return new ApplicationLogEvents(134);} }
        public static ApplicationLogEvents NewWorkflowNoQuickBookings { get { return new ApplicationLogEvents(135);} }

        public static ApplicationLogEvents OnPremDelayedAnonymizationScripts { get { return new ApplicationLogEvents(136);} }
        /// <summary>
        /// After this entry, the last three members, codes 138 to 140, are shared fields again. The
        /// next number above every code in this class is 141.
        /// </summary>
        public static ApplicationLogEvents OnPremBookingEffectiveTimeMigrationScript { get { return new ApplicationLogEvents(137);} }
        // Can't delete a booking because it is locked
        public static ApplicationLogEvents CantDeleteBookingIsLocked = new ApplicationLogEvents(138);

        // Can't delete a booking because it is past dated
        public static ApplicationLogEvents CantDeleteBookingIsInThePast = new ApplicationLogEvents(139);

        // Can't delete a booking because it is in preparation
        public static ApplicationLogEvents CantDeleteBookingIsInPreperation = new ApplicationLogEvents(140);
    }
}
