using UnityEngine;

namespace Telderix.NewPk.View
{
    /// <summary>
    /// 动画类型
    /// </summary>
    public enum AnimatorType
    {
        /// <summary>
        /// 大部分模型动画类型
        /// </summary>
        GpuSkin,
        /// <summary>
        /// 少部分模型三维动画类型
        /// </summary>
        UnityAnimator
    }
}
