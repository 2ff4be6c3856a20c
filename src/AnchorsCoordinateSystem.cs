/// <summary>
/// Default is value 0, so an unset field means anchor values as configured, with no conversion.
/// </summary>
public enum AnchorsCoordinateSystem
{
    /// <summary>
    /// 未进行坐标转换(锚点配置的值)
    /// </summary>
    Default,

    /// <summary>
    /// 当前节点作为画布子节点进行坐标转换
    /// </summary>
	AsChildOfCanvas,

    /// <summary>
    /// 屏幕空间像素的坐标
    /// </summary>
	ScreenSpacePixels,

    /// <summary>
    /// 作为当前节点的锚点坐标
    /// </summary>
    AsRect,

    /// <summary>
    /// 当前节点的父节点的容纳区
    /// </summary>
    OutsideContainer,

    /// <summary>
    /// 画布转化为父节点的容纳区
    /// </summary>
    OutsideCanvas,

    /// <summary>
    /// 父节点容纳区转换为画布
    /// </summary>
    InsideCanvas
}
