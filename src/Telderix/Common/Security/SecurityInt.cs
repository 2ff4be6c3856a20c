using System;

namespace Telderix.Common.Security
{
    /// <summary>
    /// An int kept in memory only masked with a per-value random key, so a memory scanner does not
    /// find the plain number.
    /// </summary>
    public struct SecurityInt
    {
        private int key;
        private int masked;

        public static explicit operator SecurityInt(int value)
        {
            SecurityInt s = new SecurityInt();
            s.key = SecurityKey.Next();
            s.masked = value ^ s.key;
            return s;
        }

        public static explicit operator int(SecurityInt s)
        {
            return s.masked ^ s.key;
        }
    }

    internal static class SecurityKey
    {
        private static readonly Random random = new Random();

        public static int Next()
        {
            lock (random)
            {
                return random.Next(int.MinValue, int.MaxValue);
            }
        }
    }
}
