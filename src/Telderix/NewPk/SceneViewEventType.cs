/*
 * Scene view events numbered 0 to 4, with GenChuansongmen as the default.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum SceneViewEventType {
        GenChuansongmen,
        ShowChuansongmen,
        HideChuansongmen,
        AddRoleCollection,
        BeginnerGuideArrow
    }
}
