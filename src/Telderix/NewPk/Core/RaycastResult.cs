/*
 * Raycast outcome: whether something was hit and at what distance.
 */
namespace Telderix.NewPk.Core
{
    public struct RaycastResult
    {
        public bool isHit;
        public float distance;
    }
}
