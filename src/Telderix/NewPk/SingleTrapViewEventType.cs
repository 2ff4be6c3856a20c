/*
 * Trap view events numbered 0 to 6, from Warnning through BulletDamage.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum SingleTrapViewEventType {
        Warnning,
        Effect,
        ScaleEffect,
        StopEffect,
        BatteryShow,
        BatteryHide,
        BulletDamage
    }
}
