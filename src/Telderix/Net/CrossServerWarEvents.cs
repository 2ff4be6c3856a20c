/*
 * One event name constant whose string value equals its own name.
 */
using UnityEngine;

namespace Telderix.Net
{
    public static class CrossServerWarEvents
    {
        public const string CrossServerWarRedPointInfoChanged = "CrossServerWarRedPointInfoChanged";
    }
}
