/*
 * Defines the ADDIN log event family, where each static property returns a new instance that the
 * base class names "ADDIN-" followed by the property's number, so StartAddIn reads as "ADDIN-10".
 * Codes run without gaps from 1 to 28. Because every read yields a fresh object, comparisons have
 * to go through == or Equals, which compare names, rather than reference identity.
 */
namespace Tallerel
{
    public class OutlookAddInLogEvents : LogEventType
    {
        public override string Prefix
        {
            get { return "ADDIN"; }
        }

        /// <summary>
        /// Protected, so code outside this class hierarchy gets instances only through the named
        /// properties and cannot build codes such as 29 directly.
        /// </summary>
        protected OutlookAddInLogEvents(int code)
            : base(code)
        {
        }

        public static OutlookAddInLogEvents TimeZoneChanged
        {
            get { return new OutlookAddInLogEvents(1); }
        }

        public static OutlookAddInLogEvents ManifestUriSchemeWasUpdatedInRegistry
        {
            get { return new OutlookAddInLogEvents(2); }
        }

        public static OutlookAddInLogEvents ManifestUriSchemeWasNotUpdated
        {
            get { return new OutlookAddInLogEvents(3); }
        }

        public static OutlookAddInLogEvents ApplicationStartedInHeadlessMode
        {
            get { return new OutlookAddInLogEvents(4); }
        }

        /// <summary>
        /// The Vs2010 variants take their own codes, 5 and 6, separate from
        /// ManifestUriSchemeWasUpdatedInRegistry and ManifestUriSchemeWasNotUpdated at 2 and 3.
        /// They never compare equal to those two.
        /// </summary>
        public static OutlookAddInLogEvents Vs2010ManifestUriSchemeWasUpdatedInRegistry
        {
            get { return new OutlookAddInLogEvents(5); }
        }

        public static OutlookAddInLogEvents Vs2010ManifestUriSchemeWasNotUpdated
        {
            get { return new OutlookAddInLogEvents(6); }
        }

        public static OutlookAddInLogEvents CouldNotSetupFakeHttpServer
        {
            get { return new OutlookAddInLogEvents(7); }
        }

        public static OutlookAddInLogEvents ExplorerCount
        {
            get { return new OutlookAddInLogEvents(8); }
        }

        public static OutlookAddInLogEvents InitializationError
        {
            get { return new OutlookAddInLogEvents(9); }
        }

        /// <summary>
        /// StartAddIn and StopAddIn are 10 and 11, and ErrorWhenStoppingAddIn at 12 is a separate
        /// event rather than a variant of StopAddIn.
        /// </summary>
        public static OutlookAddInLogEvents StartAddIn
        {
            get { return new OutlookAddInLogEvents(10); }
        }

        public static OutlookAddInLogEvents StopAddIn
        {
            get { return new OutlookAddInLogEvents(11); }
        }

        public static OutlookAddInLogEvents ErrorWhenStoppingAddIn
        {
            get { return new OutlookAddInLogEvents(12); }
        }

        public static OutlookAddInLogEvents UnableToDetermineDisplayName
        {
            get { return new OutlookAddInLogEvents(13); }
        }

        public static OutlookAddInLogEvents UnableToDetermineDistinguishedName
        {
            get { return new OutlookAddInLogEvents(14); }
        }

        public static OutlookAddInLogEvents UnableToDetermineSessionEntryId
        {
            get { return new OutlookAddInLogEvents(15); }
        }

        public static OutlookAddInLogEvents OpenedAppointment
        {
            get { return new OutlookAddInLogEvents(16); }
        }

        public static OutlookAddInLogEvents ResolvedParticipants
        {
            get { return new OutlookAddInLogEvents(17); }
        }

        public static OutlookAddInLogEvents ResolvedParticipantsFailed
        {
            get { return new OutlookAddInLogEvents(18); }
        }

        public static OutlookAddInLogEvents SuppressedItemAdd
        {
            get { return new OutlookAddInLogEvents(19); }
        }

        /// <summary>
        /// Numbers are not zero-padded, so this event's name "ADDIN-20" begins with the text
        /// "ADDIN-2". A plain prefix or substring search for ADDIN-2 also hits codes 20 to 28.
        /// </summary>
        public static OutlookAddInLogEvents CalendarItemAddTriggered
        {
            get { return new OutlookAddInLogEvents(20); }
        }

        public static OutlookAddInLogEvents AppointmentScenarioCreated
        {
            get { return new OutlookAddInLogEvents(21); }
        }

        public static OutlookAddInLogEvents RecurrenceDescriptionCreated
        {
            get { return new OutlookAddInLogEvents(22); }
        }

        public static OutlookAddInLogEvents AppointmentDefinitionCreated
        {
            get { return new OutlookAddInLogEvents(23); }
        }

        public static OutlookAddInLogEvents AppointmentOwnerRetrieved
        {
            get { return new OutlookAddInLogEvents(24); }
        }

        public static OutlookAddInLogEvents ShouldWeLookUpFreeBusy
        {
            get { return new OutlookAddInLogEvents(25); }
        }

        public static OutlookAddInLogEvents UnSupportedOutlookVersionAskedForUpdate
        {
            get { return new OutlookAddInLogEvents(26); }
        }

        /// <summary>
        /// InitializationStarted takes code 27 while InitializationError is 9, because numbers
        /// follow declaration order only.
        /// </summary>
        public static OutlookAddInLogEvents InitializationStarted
        {
            get { return new OutlookAddInLogEvents(27); }
        }

        /// <summary>
        /// ADDIN-28 is the highest number this family issues.
        /// </summary>
        public static OutlookAddInLogEvents DebugModeEnabled
        {
            get { return new OutlookAddInLogEvents(28); }
        }
    }
}
