/*
 * One UI notification event name, equal to its field name.
 */
using UnityEngine;
using Telderix.DataCenter;

namespace Telderix.Net
{
    public static class UINotifyEvents
    {
        public const string OnFightValueChange = "OnFightValueChange";
    }
}
