// Stand-in for the Unity engine (UnityEngine.Camera): holds its settings and projects points with a real
// perspective projection (camera looking along its +z, vertical field of view, the screen's aspect); renders nothing.
using System;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, Color = 2, Depth = 3 }

    public class Camera : Behaviour
    {
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public int cullingMask { get; set; } = -1;
        // Unity's default vertical field of view, in degrees.
        const float fieldOfView = 60f;

        // The first enabled, active camera tagged MainCamera, else the first enabled, active camera.
        public static Camera main
        {
            get
            {
                Camera first = null;
                foreach (GameObject go in EngineLoop.objects.ToArray())
                {
                    var cam = go.GetComponent<Camera>();
                    if (cam == null || !cam.isActiveAndEnabled) continue;
                    if (go.tag == "MainCamera") return cam;
                    if (first == null) first = cam;
                }
                return first;
            }
        }

        public void CopyFrom(Camera other)
        {
            clearFlags = other.clearFlags;
            cullingMask = other.cullingMask;
            transform.position = other.transform.position;
            transform.rotation = other.transform.rotation;
        }

        static float TanHalf { get { return (float)Math.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f); } }
        static float Aspect { get { return Screen.height == 0 ? 1f : (float)Screen.width / Screen.height; } }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            if (v.z == 0f) return new Vector3(0.5f, 0.5f, 0f);
            float x = v.x / (v.z * TanHalf * Aspect), y = v.y / (v.z * TanHalf);
            return new Vector3((x + 1f) * 0.5f, (y + 1f) * 0.5f, v.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * Screen.width, v.y * Screen.height, v.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            var local = new Vector3((2f * position.x - 1f) * position.z * TanHalf * Aspect, (2f * position.y - 1f) * position.z * TanHalf, position.z);
            return transform.position + transform.rotation * local;
        }
    }
}
