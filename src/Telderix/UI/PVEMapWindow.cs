using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.pve;
using UnityEngine.UI;

namespace Telderix.UI
{
    /// <summary>
    /// The PVE map: its levels, in map order, lie along a horizontal ScrollRect.
    /// </summary>
    public class PVEMapWindow : UIWindow
    {
        public List<PVELevelInfo> levels = new List<PVELevelInfo>();

        /// <summary>
        /// Scrolls the map to the last level passed with full stars (3), the one a sweep can run;
        /// with none the map stays.
        /// </summary>
        public void TryGoToSweepableMapLevel()
        {
            int index = levels.FindLastIndex(l => l.pkStar >= 3);
            ScrollRect scrollRect = GetComponentInChildren<ScrollRect>();
            if (index < 0 || scrollRect == null)
            {
                return;
            }
            scrollRect.horizontalNormalizedPosition = levels.Count > 1 ? (float)index / (levels.Count - 1) : 0f;
        }
    }
}
