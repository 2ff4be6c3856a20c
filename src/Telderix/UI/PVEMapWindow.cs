using net.telderix.gecaoshoulie.mgameproto.pve;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
    /// <summary>
    /// The PVE map: a cell per level along a horizontal ScrollRect, the cell's data its PVELevelInfo.
    /// </summary>
    public class PVEMapWindow : UIWindow
    {
        /// <summary>
        /// Scrolls the map so that the last level passed with full stars (3), the one a sweep can
        /// run, sits at the start of the view; with none the map stays.
        /// </summary>
        public void TryGoToSweepableMapLevel()
        {
            ScrollRect scrollRect = GetComponentInChildren<ScrollRect>();
            if (scrollRect == null || scrollRect.content == null)
            {
                return;
            }
            UICell[] cells = scrollRect.content.GetComponentsInChildren<UICell>();
            for (int i = cells.Length - 1; i >= 0; i--)
            {
                PVELevelInfo level = cells[i].data as PVELevelInfo;
                if (level != null && level.pkStar >= 3)
                {
                    Vector2 position = scrollRect.content.anchoredPosition;
                    position.x = -cells[i].rectTransform.anchoredPosition.x;
                    scrollRect.content.anchoredPosition = position;
                    return;
                }
            }
        }
    }
}
