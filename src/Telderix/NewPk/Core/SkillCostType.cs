namespace Telderix.NewPk.Core
{
    /// <summary>
    /// None is explicitly 0; Energy, Props and ComboPoint follow as 1 to 3.
    /// </summary>
    public enum SkillCostType
    {
        /// <summary>
        /// 没有消耗
        /// </summary>
        None = 0,

        /// <summary>
        /// 消耗【能量类型】的【能量值】
        /// </summary>
        Energy,

        /// <summary>
        /// 消耗技能槽里的物品
        /// </summary>
        Props,

        /// <summary>
        /// 消耗Combo点
        /// </summary>
        ComboPoint
    }
}
