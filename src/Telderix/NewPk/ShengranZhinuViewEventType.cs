/*
 * Show and hide view events; Show is 0, Hide is 1.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum ShengranZhinuViewEventType {
        Show,
        Hide
    }
}
