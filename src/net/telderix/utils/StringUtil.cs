using System.Collections.Generic;

namespace net.telderix.utils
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

        /// <summary>
        /// 字符串转整数（配置里的数字串），格式不对时抛出 FormatException
        /// </summary>
        public static int ToInteger(this string str)
        {
            return int.Parse(str);
        }
    }
}
