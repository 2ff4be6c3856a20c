using System;

namespace net.telderix.utils
{
    public static class TimeUtil
    {
        /// <summary>
        /// Milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static long currentTimeMillis()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// The server's clock in milliseconds; the client keeps no offset to it, so this is the local clock.
        /// </summary>
        public static long serverTime
        {
            get { return currentTimeMillis(); }
        }

        /// <summary>
        /// A time stored in ten-thousandths of a second, in seconds: 5000 is 0.5 s.
        /// </summary>
        public static float WanfenbiLong2Time(long wanfenbi)
        {
            return wanfenbi * 0.0001f;
        }
    }
}
