/*
 * View events: DamageFrame is 0 and the default, Dazhao 1.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum DingpingViewEventType {
        DamageFrame,
        Dazhao
    }
}
