// Stand-in for the Unity engine (UnityEngine.SceneManagement): one active scene whose name LoadScene sets;
// scenes have no content, so loading one creates no objects.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal const string FirstScene = "Start";
        static string active = FirstScene;

        public static Scene GetActiveScene() { return new Scene { name = active }; }
        public static void LoadScene(string sceneName) { active = sceneName; }
        internal static void Reset() { active = FirstScene; }
    }
}
