using System.Collections.Generic;

namespace net.telderix.common.util
{
    public static class StringUtil
    {
        /// <summary>
        /// The items joined by commas, in brackets.
        /// </summary>
        public static string ToString(List<string> list)
        {
            return "[" + string.Join(",", list) + "]";
        }
    }
}
