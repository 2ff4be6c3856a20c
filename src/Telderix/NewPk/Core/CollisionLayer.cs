/*
 * Collision bit flags meant to be OR-ed, e.g. BlueRole | RedRole is 4 + 8 = 12.
 */
using System;

namespace Telderix.NewPk.Core {

    /// <summary>
    /// 碰撞层，参见：http://unity3d.com/cn/learn/tutorials/projects/tanks-tutorial/layers-and-input
    /// </summary>
    [Flags]
    public enum CollisionLayer {
        Default = 0,
        Ignore = 1 << 1,
        BlueRole = 1 << 2,
        RedRole = 1 << 3,
        SpecialRole = 1 << 4,

        /// <summary>
        /// ~0 is -1, with all bits set.
        /// </summary>
        Everything = ~0
    }
}
