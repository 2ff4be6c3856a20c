namespace Telderix.NewPk.Core
{
    /// <summary>
    /// None is 0, so an unset state reads as no action. Values follow listing order, so Idle is 3
    /// and Dead is 10.
    /// </summary>
    public enum RoleActionState
    {
        /// <summary>
        /// 没有动作状态
        /// </summary>
        None,

        /// <summary>
        /// 切入的动画
        /// </summary>
        Switchin,

        /// <summary>
        /// 切出的动画
        /// </summary>
        Switchout,
        
        /// <summary>
        /// 空闲状态
        /// </summary>
        Idle,

        /// <summary>
        /// 跑状态
        /// </summary>
        Run,

        /// <summary>
        /// 普通攻击状态
        /// </summary>
        Attack,

        /// <summary>
        /// 技能攻击状态
        /// </summary>
        Skill,

        /// <summary>
        /// 受击状态
        /// </summary>
        Shouji,

        /// <summary>
        /// 翻滚状态
        /// </summary>
        Fangun,

        /// <summary>
        /// 起身状态
        /// </summary>
        Qishen,

        /// <summary>
        /// 死亡
        /// </summary>
        Dead
    }
}
