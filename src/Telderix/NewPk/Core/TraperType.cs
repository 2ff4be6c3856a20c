namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Trigger is 0, so an unset traper type reads as Trigger.
    /// </summary>
    public enum TraperType
    {
        /// <summary>
        /// 触发器
        /// </summary>
        Trigger,
        /// <summary>
        /// 单独计时器
        /// </summary>
        Timer
    }
}
