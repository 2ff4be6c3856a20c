namespace Telderix.Common.Security
{
    /// <summary>
    /// A long kept in memory only masked with a per-value random key.
    /// </summary>
    public struct SecurityLong
    {
        private long key;
        private long masked;

        public static explicit operator SecurityLong(long value)
        {
            SecurityLong s = new SecurityLong();
            s.key = ((long) SecurityKey.Next() << 32) ^ (uint) SecurityKey.Next();
            s.masked = value ^ s.key;
            return s;
        }

        public static explicit operator long(SecurityLong s)
        {
            return s.masked ^ s.key;
        }
    }
}
