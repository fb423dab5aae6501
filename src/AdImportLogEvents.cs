/*
 * Supplies named LogEventType values under the prefix "ADI". Each one is a static getter that
 * builds a new instance around a fixed integer code, and any Log method accepts it as its first
 * argument. Log stores the value's ToString() under the logEventType property, so what the
 * property name means never reaches the log by itself.
 */
namespace Tallerel
{
    public class AdImportLogEvents : LogEventType
    {
        /// <summary>
        /// The same integers recur across subclasses. Code 1 exists here and also in
        /// ApplicationLogEvents and AuthLogEvents, so only the Prefix and the class tell those
        /// events apart.
        /// </summary>
        public override string Prefix { get { return "ADI"; } }
        
        /// <summary>
        /// Unlike in most of the other LogEventType subclasses, this constructor is public. Callers
        /// outside the class can therefore build an ADI value with any code, including one that no
        /// property here names.
        /// </summary>
        public AdImportLogEvents(int code) : base(code) { }

        /// <summary>
        /// Every read of a property runs new. Two reads of the same property give two distinct
        /// objects, and ReferenceEquals between them is false.
        /// </summary>
        public static AdImportLogEvents MsGraphTooManyRequests { get { return new AdImportLogEvents(1); } }
        public static AdImportLogEvents ImportSessionError { get { return new AdImportLogEvents(2); } }
        public static AdImportLogEvents ImportSessionCompleted { get { return new AdImportLogEvents(3); } }
        public static AdImportLogEvents FailedToWriteImportSessionSummary { get { return new AdImportLogEvents(4); } }
        public static AdImportLogEvents CheckingSqlHook { get { return new AdImportLogEvents(5); } }
        public static AdImportLogEvents SqlHookMissing { get { return new AdImportLogEvents(6); } }
        public static AdImportLogEvents RunningSqlHook { get { return new AdImportLogEvents(7); } }
        public static AdImportLogEvents SqlHookSucceeded { get { return new AdImportLogEvents(8); } }
        public static AdImportLogEvents AdLookupSkipped { get { return new AdImportLogEvents(9); } }
        public static AdImportLogEvents RestoringImportSetFromFile { get { return new AdImportLogEvents(10); } }
        public static AdImportLogEvents CreatingImportSet { get { return new AdImportLogEvents(11); } }
        public static AdImportLogEvents ImportSetDatastructureSaved { get { return new AdImportLogEvents(12); } }
        public static AdImportLogEvents BuildingImportSetFromAd { get { return new AdImportLogEvents(13); } }
        public static AdImportLogEvents ImportSetCreated { get { return new AdImportLogEvents(14); } }
        public static AdImportLogEvents WroteImportSetToDisk { get { return new AdImportLogEvents(15); } }
        public static AdImportLogEvents CreatedImportIsEmpty { get { return new AdImportLogEvents(16); } }
        public static AdImportLogEvents ServiceAccountNotConfigured { get { return new AdImportLogEvents(17); } }
        public static AdImportLogEvents GroupsAndMembersReceived { get { return new AdImportLogEvents(18); } }
        public static AdImportLogEvents FieldMissingForUser { get { return new AdImportLogEvents(19); } }
        public static AdImportLogEvents ReadingActiveDirectoryDataFromFile { get { return new AdImportLogEvents(20); } }
        public static AdImportLogEvents ReadingActiveDirectoryDataFromLookup { get { return new AdImportLogEvents(21); } }
        public static AdImportLogEvents ReadingActiveDirectoryDataFinished { get { return new AdImportLogEvents(22); } }
        public static AdImportLogEvents RetrievingGroupsAndMembers { get { return new AdImportLogEvents(23); } }
        /// <summary>
        /// Codes run from 1 to 23 and then continue at 25, so no property here uses 24. A new entry
        /// needs a code not yet used within ADI; the highest in use is 29.
        /// </summary>
        public static AdImportLogEvents GenericMessage { get { return new AdImportLogEvents(25); } }
        public static AdImportLogEvents ImportSessionStarted { get { return new AdImportLogEvents(26); } }
        public static AdImportLogEvents RetrievingUsersFromGroup { get { return new AdImportLogEvents(27); } }
        public static AdImportLogEvents RetrievedUsersFromGroup { get { return new AdImportLogEvents(28); } }
        /// <summary>
        /// MsGraph429 (29) and MsGraphTooManyRequests (1) are separate codes, so a filter on one
        /// will not match events logged under the other.
        /// </summary>
        public static AdImportLogEvents MsGraph429 { get { return new AdImportLogEvents(29); } }
    }
}
