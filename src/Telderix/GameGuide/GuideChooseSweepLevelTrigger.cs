/*
 * Acts as a common trigger that, just before its guide runs, asks the enclosing PVEMapWindow, when
 * one exists, to go to a map level that can be swept.
 */
using Telderix.UI;
using UnityEngine;

namespace Telderix.GameGuide
{
    /// <summary>
    /// 为了找到连续的关卡点，寻找关卡Cell时使用 GuideCommonTrigger 触发
    /// </summary>
    public class GuideChooseSweepLevelTrigger : GuideCommonTrigger
    {
        public GuideChooseSweepLevelTrigger()
        {
        }

        public override void UpdateBeforGuideRunning()
        {
            PVEMapWindow window = GetComponentInParent<PVEMapWindow>();
            if (window)
            {
                window.TryGoToSweepableMapLevel();
            }

        }
    }
}
