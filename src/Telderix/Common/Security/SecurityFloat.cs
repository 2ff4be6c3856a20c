using System;

namespace Telderix.Common.Security
{
    /// <summary>
    /// A float kept in memory only as its bits masked with a per-value random key.
    /// </summary>
    public struct SecurityFloat
    {
        private int key;
        private int masked;

        public static explicit operator SecurityFloat(float value)
        {
            SecurityFloat s = new SecurityFloat();
            s.key = SecurityKey.Next();
            s.masked = BitConverter.SingleToInt32Bits(value) ^ s.key;
            return s;
        }

        public static explicit operator float(SecurityFloat s)
        {
            return BitConverter.Int32BitsToSingle(s.masked ^ s.key);
        }
    }
}
