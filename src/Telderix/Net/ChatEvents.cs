/*
 * Chat event name constants for receiving, removing and blocking; each value equals its field
 * name.
 */
using UnityEngine;

namespace Telderix.Net
{
    public static class ChatEvents
    {
        public const string OnReciveMessage = "OnReciveMessage";
        public const string OnRemoveMessage = "OnRemoveMessage";
        public const string OnBlockPlayer = "OnBlockPlayer";
    }
}
