/// <summary>
/// Each Normalized member follows its plain twin; values are implicit, so reordering renumbers
/// them.
/// </summary>
public enum CoordinateSystem
{
    /// <summary>
    /// 忽视锚点配置(asChildOfCanvas, ScreenSpacePixels)
    /// </summary>
	IgnoreAnchorsAndPivot,

    /// <summary>
    /// 同上(忽视锚点设置后仍进行归一化坐标返回: asReative)
    /// </summary>
	IgnoreAnchorsAndPivotNormalized,

    /// <summary>
    /// 作为画布的子节点
    /// </summary>
	AsChildOfCanvas,

    /// <summary>
    /// 作为画布的子节点同上
    /// </summary>
	AsChildOfCanvasNormalized,

    /// <summary>
    /// 屏幕像素
    /// </summary>
	ScreenSpacePixels
}
