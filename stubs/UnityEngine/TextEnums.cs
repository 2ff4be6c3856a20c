// Stand-in for the Unity engine (UnityEngine.HorizontalWrapMode, VerticalWrapMode): text overflow settings.
namespace UnityEngine
{
    public enum HorizontalWrapMode { Wrap = 0, Overflow = 1 }
    public enum VerticalWrapMode { Truncate = 0, Overflow = 1 }
}
