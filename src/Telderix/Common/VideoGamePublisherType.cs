namespace Telderix.Common
{
    /// <summary>
    /// 游戏发行类型
    /// </summary>
    public enum VideoGamePublisherType
    {
        /// <summary>
        /// 自制
        /// </summary>
        Caltaria,
        /// <summary>
        /// 太奇
        /// </summary>
        Elnolin,
        /// <summary>
        /// 梦幻天际
        /// </summary>
        QuaveLor
    }
}
