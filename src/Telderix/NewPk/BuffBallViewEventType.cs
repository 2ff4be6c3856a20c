/*
 * Buff ball view events numbered 0 to 5, with Genning first and the default.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum BuffBallViewEventType {
        Genning,
        BlueExplore,
        RedExplore,
        Cd,
        HideCd,
        Hide
    }
}
