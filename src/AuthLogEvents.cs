/*
 * Supplies named LogEventType values under the prefix "AUTH", codes 0 to 6 with none skipped, each
 * created anew on every read of its getter.
 */
namespace Tallerel
{
    public class AuthLogEvents : LogEventType
    {
        public override string Prefix { get { return "AUTH"; } }

        protected AuthLogEvents(int code) : base(code) { }

        /// <summary>
        /// Codes start at 0 here. The protected constructor keeps outside code from creating AUTH
        /// values beyond these seven.
        /// </summary>
        public static AuthLogEvents ApiLoginFailedWrongUserNotFound { get { return new AuthLogEvents(0); } }
        public static AuthLogEvents ApiLoginFailedWrongPassword { get { return new AuthLogEvents(1); } }
        public static AuthLogEvents UserPasswordMigrationJobRun { get { return new AuthLogEvents(2); } }
        public static AuthLogEvents UserPasswordMigrationJobRunFailed { get { return new AuthLogEvents(3); } }
        public static AuthLogEvents IdentityServerAuthorityUrlResolved { get { return new AuthLogEvents(4); } }
        public static AuthLogEvents SiteUrlNotConfiguredAuthorityUrlCannotBeResolved { get { return new AuthLogEvents(5); } }
        public static AuthLogEvents WindowsUserResolvedAsProcessUser { get { return new AuthLogEvents(6); } }        
    }
}
