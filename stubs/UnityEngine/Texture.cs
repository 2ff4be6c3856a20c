// Stand-in for the Unity engine (UnityEngine.Texture, Texture2D, RenderTexture, Sprite): hold their sizes and settings; no pixels.
namespace UnityEngine
{
    public enum FilterMode { Bilinear = 1 }

    public class Texture : Object
    {
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
    }

    public class Texture2D : Texture { }

    public class RenderTexture : Texture
    {
        public int width { get; private set; }
        public int height { get; private set; }

        /// <summary>
        /// The depth argument is dropped, unlike Unity, whose RenderTexture keeps it in its depth
        /// property.
        /// </summary>
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }

        public static RenderTexture GetTemporary(int width, int height, int depth) { return new RenderTexture(width, height, depth); }
        public static void ReleaseTemporary(RenderTexture temp) { if (temp) temp.destroyed = true; }
        public void MarkRestoreExpected() { }
    }

    public class Sprite : Object { }
}
