using UnityEngine;

namespace Telderix.NewPk {
    /// <summary>
    /// 任何移动特效
    /// 
    /// 有这个视图的，由View传回，驱动MoveController。
    /// 
    /// 没有这个视图的，由Model传入
    /// </summary>
    public enum AnimationViewEventType {
        MoveEvent,           //向某个方向移动，持续不间断的event，View开始特效有关的操作
        StopMoveEvent,       //移动停止的event，关掉特效
        /// <summary>
        /// AnimationEvent is 2; the two move events above are 0 and 1.
        /// </summary>
        AnimationEvent
    
    }
}
