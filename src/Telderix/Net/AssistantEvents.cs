/*
 * One event name string whose value equals its own field name.
 */
using UnityEngine;

namespace Telderix.Net
{
    public static class AssistantEvents
    {
        public const string DisplayAssistantChanged = "DisplayAssistantChanged";
    }
}
