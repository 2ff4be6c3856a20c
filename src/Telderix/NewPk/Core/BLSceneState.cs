using UnityEngine;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Battle Line Scene State
    /// 战斗场景状态
    /// </summary>
    public enum BLSceneState {
        /// <summary>
        /// 战场角色加载中
        /// </summary>
        PkInitData,
        /// <summary>
        /// PkInitData is 0, so PkInitDataDone is 1 and PkCompleted is 9.
        /// </summary>
        PkInitDataDone,
        PkDialog,
        PkHeroCameraTime,
        PkCountDown,
        PkFighting,
        PkBossCameraTime,
        PkStop,
        PkShowResult,
        PkCompleted
    }
}
