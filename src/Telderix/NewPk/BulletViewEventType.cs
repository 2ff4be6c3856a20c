/*
 * Bullet view events: Launch is 0 and the default, Stop is 1.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum BulletViewEventType {
        Launch,
        Stop
    }
}
