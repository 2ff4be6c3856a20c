/*
 * Skill camera view events: Play is 0 and the default, Stop 1.
 */
using UnityEngine;

namespace Telderix.NewPk {
    public enum SkillCameraViewEventType
    {
        Play,
        Stop
    }
}
