using Telderix.Common.Security;

namespace Telderix.NewPk
{
    public static class BLArrayUtil
    {
        /// <summary>
        /// The values brought to the length of the reference array: cut, or filled up with the last value (0 when
        /// there is none).
        /// </summary>
        public static SecurityLong[] FixArrayLength(SecurityLong[] reference, SecurityLong[] values)
        {
            SecurityLong[] result = new SecurityLong[reference.Length];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = i < values.Length ? values[i] : (values.Length == 0 ? (SecurityLong) 0L : values[values.Length - 1]);
            }
            return result;
        }
    }
}
