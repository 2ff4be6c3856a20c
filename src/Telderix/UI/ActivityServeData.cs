/*
 * Activity data; as a struct, its default leaves the list and arrays null and both times 0.
 */
using System.Collections.Generic;

namespace Telderix.UI
{
    public struct ActivityServeData
    {
        public List<int> receivedReward;
        public int[] nums;
        public int[] types;
        public long startTime;
        public long endTime;
    }
}
