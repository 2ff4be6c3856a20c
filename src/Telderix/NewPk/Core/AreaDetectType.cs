namespace Telderix.NewPk.Core {
    /// <summary>
    /// 技能区域被边缘阻挡时的判定结果
    /// </summary>
    public enum AreaDetectType {
        /// <summary>
        /// 目标位置与参考位置重合或非常接近
        /// </summary>
        TooNear,
        /// <summary>
        /// 目标位置落在扇形角度内，但不在区域内
        /// </summary>
        InRangeButnotInside,
        /// <summary>
        /// 目标位置落在扇形范围内
        /// </summary>
        Inside,
        /// <summary>
        /// 距离大于技能区域的半径
        /// </summary>
        TooFar
    }
}
