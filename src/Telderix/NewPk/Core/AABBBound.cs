/*
 * Axis-aligned 2D box stored as its min and max corner vectors.
 */
namespace Telderix.NewPk.Core
{
    using UnityEngine;

    public struct AABBBound
    {
        public Vector2 min;
        public Vector2 max;
    }
}
