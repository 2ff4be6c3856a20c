// Stand-in for the Unity engine (UnityEngine.Networking): the files import the namespace and use nothing from it.
namespace UnityEngine.Networking
{
    internal static class Placeholder { }
}
