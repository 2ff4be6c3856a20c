namespace Telderix.NewPk.Core {

    /// <summary>
    /// Tabless is 0 and the default; First to Third are 2 to 4.
    /// </summary>
    public enum EdgeTag {
        /// <summary>
        /// 视为无效东西
        /// </summary>
        Tabless,
        /// <summary>
        /// 桥
        /// </summary>
        Bridge,
        First,
        Second,
        Third
    }
}
