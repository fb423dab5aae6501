/*
 * Supplies LogEventType values under the prefix "CCH" through getters that return a new instance
 * on each read.
 */
namespace Tallerel
{
    public class CacheLogEvents : LogEventType
    {
        public override string Prefix { get { return "CCH"; } }

        protected CacheLogEvents(int code) : base(code) { }
        
        /// <summary>
        /// Numbering starts at 2 here, so no member of this class uses code 0 or 1.
        /// </summary>
        public static CacheLogEvents EvictingAllInstances { get { return new CacheLogEvents(2); } }
        public static CacheLogEvents StoringResourceWithoutResourceCategory { get { return new CacheLogEvents(3); } }
        public static CacheLogEvents StoringUserWithoutLocation { get { return new CacheLogEvents(4); } }
        public static CacheLogEvents ReadingResourceWithoutResourceCategory { get { return new CacheLogEvents(5); } }
        public static CacheLogEvents ReadingUserWithoutLocation { get { return new CacheLogEvents(6); } }
    }
}
