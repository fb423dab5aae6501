/*
 * Defines the OUTSYNC log event family, where each static property returns a new instance that the
 * base class names "OUTSYNC-" plus its number. For example, ReconcilingAppointmentForDeletion is
 * "OUTSYNC-8", and codes run without gaps from 1 to 17.
 */
namespace Tallerel
{
    public class OutlookSyncServiceLogEvents : LogEventType
    {
        /// <summary>
        /// This prefix begins with the OUT family's prefix, so a text search for "OUT" alone
        /// matches names from both families. A search for "OUT-" with the hyphen matches only the
        /// OUT family.
        /// </summary>
        public override string Prefix
        {
            get { return "OUTSYNC"; }
        }

        /// <summary>
        /// Public, so callers may build any code directly. new OutlookSyncServiceLogEvents(13)
        /// equals MultipleOccurrencesOfOutlookEntryId because only the formatted name is compared.
        /// </summary>
        public OutlookSyncServiceLogEvents(int code)
            : base(code)
        {
        }

        public static OutlookSyncServiceLogEvents SynchronizeWithCalendar
        {
            get { return new OutlookSyncServiceLogEvents(1); }
        }

        /// <summary>
        /// Each skipped case has its own code: the update cases at 2, 10 and 11 and the deletion
        /// cases at 3, 5, 6 and 7. The logged code alone shows which of these properties was used.
        /// </summary>
        public static OutlookSyncServiceLogEvents SkippedUpdateAppointmentSynchronizeWithCalendar
        {
            get { return new OutlookSyncServiceLogEvents(2); }
        }

        public static OutlookSyncServiceLogEvents SkippedDeletingAppointmentSynchronizeWithCalendar
        {
            get { return new OutlookSyncServiceLogEvents(3); }
        }

        public static OutlookSyncServiceLogEvents ErrorInSynchronizeWithCalendar
        {
            get { return new OutlookSyncServiceLogEvents(4); }
        }

        public static OutlookSyncServiceLogEvents SkippedDeletionOfAppointmentNotTallerelRelated
        {
            get { return new OutlookSyncServiceLogEvents(5); }
        }

        public static OutlookSyncServiceLogEvents SkippedDeletionOfAppointmentPrincipalNotAuthorized
        {
            get { return new OutlookSyncServiceLogEvents(6); }
        }

        public static OutlookSyncServiceLogEvents SkippedDeletionOfAppointmentAlreadyDeleted
        {
            get { return new OutlookSyncServiceLogEvents(7); }
        }

        public static OutlookSyncServiceLogEvents ReconcilingAppointmentForDeletion
        {
            get { return new OutlookSyncServiceLogEvents(8); }
        }

        public static OutlookSyncServiceLogEvents CannotUpdateAsDescriptorOrPrincipalIsNull
        {
            get { return new OutlookSyncServiceLogEvents(9); }
        }

        public static OutlookSyncServiceLogEvents SkippedUpdateOfAppointmentNotTallerelRelated
        {
            get { return new OutlookSyncServiceLogEvents(10); }
        }

        public static OutlookSyncServiceLogEvents SkippedUpdateOfAppointmentInfiniteRecurrence
        {
            get { return new OutlookSyncServiceLogEvents(11); }
        }

        public static OutlookSyncServiceLogEvents ReconcilingAppointmentForUpdate
        {
            get { return new OutlookSyncServiceLogEvents(12); }
        }

        public static OutlookSyncServiceLogEvents MultipleOccurrencesOfOutlookEntryId
        {
            get { return new OutlookSyncServiceLogEvents(13); }
        }

        public static OutlookSyncServiceLogEvents CopyMeetingGlobalAppointmentIdAlreadyExists
        {
            get { return new OutlookSyncServiceLogEvents(14); }
        }

        public static OutlookSyncServiceLogEvents OccurrencesDeleteFailed
        {
            get { return new OutlookSyncServiceLogEvents(15); }
        }

        /// <summary>
        /// Codes 16 and 17 end the family. Larger numbers passed to the public constructor format
        /// without error but match no named property.
        /// </summary>
        public static OutlookSyncServiceLogEvents ReconciliatingMaster
        {
            get { return new OutlookSyncServiceLogEvents(16); }
        }

        public static OutlookSyncServiceLogEvents ReconciliatedMasterStillOccurrence
        {
            get { return new OutlookSyncServiceLogEvents(17); }
        }
    }
}
