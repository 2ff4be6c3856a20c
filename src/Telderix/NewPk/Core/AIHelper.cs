using UnityEngine;

namespace Telderix.NewPk.Core
{
    public static class AIHelper
    {
        /// <summary>
        /// The corners of the path from one point to another, starting with the first point. The fight ground has
        /// no obstacles, so the path is the straight line.
        /// </summary>
        public static Vector3[] FindPath(Vector3 from, Vector3 to)
        {
            return new Vector3[] { from, to };
        }
    }
}
