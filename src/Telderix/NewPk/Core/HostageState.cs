namespace Telderix.NewPk.Core {
    /// <summary>
    /// 随机出场人质的状态
    /// </summary>
    public enum HostageState
    {

        /**
         * 被囚禁的状态
         */
        Caged,

        /**
         * 自由状态
         */
        Freedom,

        /**
         * 已经离开场景了的状态
         */
        Escaped
    }
}
