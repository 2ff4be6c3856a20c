/*
 * Show and hide view events; Show is 0 and the default.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum FenshenViewEventType {
        Show,
        Hide
    }
}
