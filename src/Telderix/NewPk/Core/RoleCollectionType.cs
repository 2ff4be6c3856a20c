namespace Telderix.NewPk.Core
{
    public enum RoleCollectionType
    {
        /// <summary>
        /// Camps start at 1, so Static is 6 and Neutral 7.
        /// </summary>
        Camp01 = 1,
        Camp02,
        Camp03,
        Camp04,
        Camp05,
        /// <summary>
        /// 常态敌人
        /// </summary>
        Static,
        /// <summary>
        /// 中立敌人
        /// </summary>
        Neutral
    }
}
