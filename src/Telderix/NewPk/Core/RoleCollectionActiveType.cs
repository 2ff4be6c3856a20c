namespace Telderix.NewPk.Core
{
    /// <summary>
    /// 角色集合的激活条件
    /// </summary>
    public enum RoleCollectionActiveType
    {
        /// <summary>
        /// 由代码程序控制集合被激活，不会自动激活
        /// </summary>
        ControlByCode = -2,

        /// <summary>
        /// 游戏开始的一刻（在OnReady之前）角色集合被激活
        /// </summary>
        OnPKStart = -1,

        /// <summary>
        /// 游戏正式开始（倒数3，2，1之后）时角色集合被激活
        /// </summary>
        OnPKReady = 0,

        /// <summary>
        /// 当特定Player死亡后角色集合被激活
        /// </summary>
        AfterSpecifiedPlayerDead = 1,

        /// <summary>
        /// 当特定角色出现后角色集合被激活
        /// </summary>
        AfterSpecifiedPlayerAppear = 2,

        /// <summary>
        /// 当指定角色集合中指定alive的人数少于player出现后角色集合被激活
        /// </summary>
        AfterSpecifiedPlayerLeftSpecifiedRoleCount = 3,

        /// <summary>
        /// MoveController接触到指定Trigger以后
        /// </summary>
        AfterSpecifiedSceneTriggerWasTried = 4,

        /// <summary>
        /// Values run -2 to 7 with no gaps; 0 is OnPKReady, the default.
        /// </summary>
        AfterHostageRescued = 5,

        WhenHostagePassby = 6,
        /// <summary>
        /// BossCall has no explicit value, so it is 7, one past WhenHostagePassby.
        /// </summary>
        BossCall,
    }
}
