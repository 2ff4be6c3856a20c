using UnityEngine;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// The fight moves on the ground plane (XZ); these drop or keep the height.
    /// </summary>
    public static class VectorExtension
    {
        public static Vector3 ZeroY(this Vector3 v)
        {
            return new Vector3(v.x, 0f, v.z);
        }

        public static Vector3 ZeroYNormal(this Vector3 v)
        {
            return new Vector3(v.x, 0f, v.z).normalized;
        }

        public static Vector2 ToXZ(this Vector3 v)
        {
            return new Vector2(v.x, v.z);
        }
    }
}
