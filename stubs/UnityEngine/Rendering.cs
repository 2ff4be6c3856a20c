// Stand-in for the Unity engine (Shader, Material, Mesh, CombineInstance, MeshFilter, Renderer, Graphics):
// materials and meshes hold the values they are given; nothing is drawn.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Shader : Object
    {
        // A blank placeholder (Resources.Load) stands for a shader whose source is missing: it declares every property.
        internal bool blank;
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public Shader shader { get; set; }

        public Material(Shader shader) { this.shader = shader; name = shader ? shader.name : ""; }
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            values = new Dictionary<string, object>(source.values);
        }

        internal override Object CloneObject() { return new Material(this); }

        // The stand-in's shaders declare nothing but the blank placeholder, so a material has the properties that
        // were given to it, or every one on a blank shader.
        public bool HasProperty(string propertyName) { return values.ContainsKey(propertyName) || shader && shader.blank; }
        public Color GetColor(string propertyName) { return values.TryGetValue(propertyName, out object v) && v is Color c ? c : new Color(0f, 0f, 0f, 0f); }
        public void SetColor(string propertyName, Color color) { values[propertyName] = color; }
        public void SetFloat(string propertyName, float value) { values[propertyName] = value; }
        public void SetVector(string propertyName, Vector4 vector) { values[propertyName] = vector; }
    }

    public class Mesh : Object
    {
        Vector3[] _vertices = new Vector3[0];
        public Vector3[] vertices { get { return (Vector3[])_vertices.Clone(); } set { _vertices = value == null ? new Vector3[0] : (Vector3[])value.Clone(); } }
        int[] _triangles = new int[0];
        public int[] triangles { get { return (int[])_triangles.Clone(); } set { _triangles = value == null ? new int[0] : (int[])value.Clone(); } }

        internal override Object CloneObject() { return new Mesh { vertices = _vertices, triangles = _triangles }; }

        // One mesh of the instances' vertices, each moved by its matrix, and their triangles, indices shifted past the meshes before.
        public void CombineMeshes(CombineInstance[] combine)
        {
            CombineInstance[] meshes = combine.Where(c => c.mesh != null).ToArray();
            _vertices = meshes.SelectMany(c => c.mesh._vertices.Select(v => c.transform.MultiplyPoint(v))).ToArray();
            var triangles = new List<int>();
            int start = 0;
            foreach (CombineInstance c in meshes)
            {
                triangles.AddRange(c.mesh._triangles.Select(t => t + start));
                start += c.mesh._vertices.Length;
            }
            _triangles = triangles.ToArray();
        }
    }

    public struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    public class MeshFilter : Component
    {
        Mesh _mesh;
        // Like Unity, reading mesh gives this filter its own copy of a shared mesh.
        public Mesh mesh { get { return _mesh ?? (_mesh = new Mesh()); } set { _mesh = value; } }
    }

    public class Renderer : Component
    {
        bool ownMaterial;
        Material _shared;
        public bool enabled { get; set; } = true;
        public Material sharedMaterial { get { return _shared; } set { _shared = value; ownMaterial = false; } }

        // Reading material gives this renderer its own copy of the shared material, as Unity does.
        public Material material
        {
            get
            {
                if (!ownMaterial && _shared) { _shared = new Material(_shared) { name = _shared.name + " (Instance)" }; ownMaterial = true; }
                return _shared;
            }
            set { sharedMaterial = value; }
        }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        // There is no skinning: the snapshot has no vertices.
        public void BakeMesh(Mesh mesh) { mesh.vertices = new Vector3[0]; }
    }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer) { }
    }
}
