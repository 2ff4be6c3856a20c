/*
 * Assistant skill view events: PlayEffect is 0, StopEffect 1.
 */
using UnityEngine;

namespace Telderix.NewPk
{
    public enum AssistantSkillViewEventType
    {
        PlayEffect,
        StopEffect,
    }
}
