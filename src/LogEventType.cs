/*
 * Supplies the shared name, equality and string conversion for every log event family. A subclass
 * provides only a prefix, and the constructor fixes the name as prefix, hyphen and code, such as
 * "REST-3".
 */
using System;

namespace Tallerel
{
    public abstract class LogEventType
    {
        private readonly string _name;

        public abstract string Prefix { get; }

        /// <summary>
        /// Prefix is a virtual call made before the subclass constructor body runs, so an override
        /// cannot rely on subclass fields. The overrides shown return literals and are unaffected.
        /// </summary>
        protected LogEventType(int code)
        {
            _name = string.Format("{0}-{1}", Prefix, code);
        }

        /// <summary>
        /// Casting to object makes the null checks compare references instead of recursing into
        /// this operator. Two nulls are equal, and null never equals an instance.
        /// </summary>
        public static bool operator ==(LogEventType lhs, LogEventType rhs)
        {
            if ((object)lhs == null)
            {
                return (object)rhs == null;
            }
            return lhs.Equals(rhs);
        }

        public static bool operator !=(LogEventType lhs, LogEventType rhs)
        {
            return !(lhs == rhs);
        }

        /// <summary>
        /// The argument must not be null, since calling ToString on null throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator string(LogEventType l)
        {
            return l.ToString();
        }

        /// <summary>
        /// Equality rests on the name alone. A null or non-LogEventType argument gives null on the
        /// left, which never equals the always non-null formatted name.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj as LogEventType)?._name == _name;
        }

        public override string ToString()
        {
            return _name;
        }

        /// <summary>
        /// Hashes the same name that Equals compares, so equal events share a hash code and work as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return _name.GetHashCode();
        }
    }
}
