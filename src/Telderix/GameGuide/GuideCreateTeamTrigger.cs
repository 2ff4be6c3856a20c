/*
 * Acts as a common trigger that, just before its guide runs, switches the enclosing TeamWindow to
 * its first unlocked raid; without a TeamWindow above it nothing happens.
 */
using Telderix.Common;
using Telderix.UI;
using UnityEngine;

namespace Telderix.GameGuide
{
    /// <summary>
    /// 为了找到第一个可以组队的副本，寻找Raid节点时使用 GuideCommonTrigger 触发
    /// </summary>
    public class GuideCreateTeamTrigger : GuideCommonTrigger
    {
        public GuideCreateTeamTrigger()
        {
        }
        
        public override void UpdateBeforGuideRunning()
        {
            TeamWindow window = GetComponentInParent<TeamWindow>();
            if (window != null)
            {
                window.SwitchToFirstUnlockedRaid();
            }
        }
    }
}
