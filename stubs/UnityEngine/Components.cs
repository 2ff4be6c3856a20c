// Stand-in for the Unity engine (Collider, CharacterController, RaycastHit, ParticleSystem, Canvas, CanvasGroup,
// AssetBundle): hold the values they are given; nothing is simulated or drawn.
namespace UnityEngine
{
    public class Collider : Component
    {
        internal Vector3 size;
        // World bounds around the object's position.
        public Bounds bounds { get { return new Bounds(transform.position, Vector3.Scale(size, transform.localScale)); } }
    }

    // Unity's default box: 1 x 1 x 1.
    public class BoxCollider : Collider
    {
        public BoxCollider() { size = Vector3.one; }
    }

    // Unity's default controller: height 2, radius 0.5.
    public class CharacterController : Collider
    {
        public CharacterController() { size = new Vector3(1f, 2f, 1f); }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public Transform transform { get; set; }
    }

    public class ParticleSystem : Component
    {
        public float duration { get; set; } = 5f;
        public float playbackSpeed { get; set; } = 1f;
        public void Play() { }
        public void Pause(bool withChildren) { }
    }

    public class Canvas : Behaviour { }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public class AssetBundle : Object { }
}
