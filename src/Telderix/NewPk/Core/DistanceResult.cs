/*
 * Squared distance results with one or two factors in [0,1]; squared values sort in the same order
 * as real distances.
 */
namespace Telderix.NewPk.Core
{
    public struct DistanceResult1
    {
        public float distanceSquared;
        //factor 在区间 [0,1]
        public float factor;
    }

    public struct DistanceResult2
    {
        public float distanceSquared;
        //factor 在区间 [0,1]
        public float factor1;
        //factor 在区间 [0,1]
        public float factor2;
    }
}
