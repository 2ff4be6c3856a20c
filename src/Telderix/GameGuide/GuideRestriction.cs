/*
 * Defines the checks a guide's step must pass before it may start. GuideRestriction keeps the
 * owning PlayGuide and declares Verify(stepId, trigger). Two subclasses pass only while a given
 * reward red point is present in the player's red point info. WindowContextRestriction compares
 * the window CaltariaWinManager reports as previous to the trigger's window with the window the
 * guide's trigger points expect before this step. PlayGuide stores these by step and verifies the
 * ones for the step that would run next.
 */
using System.Collections.Generic;
using Telderix.UI;
using Telderix.Common;
using net.telderix.common;
using net.telderix.utils;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;

namespace Telderix.GameGuide
{
    public class GiveEnergyRestriction : GuideRestriction
    {
        public GiveEnergyRestriction(PlayGuide playGuide):base(playGuide)
        {
        }

        /// <summary>
        /// Passes only when REWARDSYSTEM_PHYSICAL is in the reward red point list; missing red
        /// point info or an empty list fails.
        /// </summary>
        public override bool Verify(int stepId, GuideTrigger trigger)
        {
            if (GamePlayerInfoManager.Instance.redPointInfo != null && GamePlayerInfoManager.Instance.redPointInfo.rewardSystemRedPoint != null)
            {
                List<RewardSystemRedPointEnum> pointList =  GamePlayerInfoManager.Instance.redPointInfo.rewardSystemRedPoint.pointType;
                for (int i = 0; i < pointList.Count; i++)
                {
                    if (pointList[i] == RewardSystemRedPointEnum.REWARDSYSTEM_PHYSICAL)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }

    public abstract class GuideRestriction
    {
        protected PlayGuide playGuide;
        
        public abstract bool Verify(int stepId, GuideTrigger trigger);

        protected GuideRestriction(PlayGuide playGuide)
        {
            this.playGuide = playGuide;
        }
    }

    public class OnlineTimeOkRestriction : GuideRestriction
    {
        public OnlineTimeOkRestriction(PlayGuide playGuide) : base(playGuide)
        {
        }

        /// <summary>
        /// Same rule, for REWARDSYSTEM_ONLINE.
        /// </summary>
        public override bool Verify(int stepId, GuideTrigger trigger)
        {
            if (GamePlayerInfoManager.Instance.redPointInfo == null || GamePlayerInfoManager.Instance.redPointInfo.rewardSystemRedPoint == null)
            {
                return false;
            }
            List<RewardSystemRedPointEnum> pointList = GamePlayerInfoManager.Instance.redPointInfo.rewardSystemRedPoint.pointType;
            for (int i = 0; i < pointList.Count; i++)
            {
                if (pointList[i] == RewardSystemRedPointEnum.REWARDSYSTEM_ONLINE)
                {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// 窗口上下文限定器
    /// </summary>
    public class WindowContextRestriction : GuideRestriction
    {
        public WindowContextRestriction(PlayGuide playGuide):base(playGuide)
        {
        }

        /// <summary>
        /// Passes by default when there is no trigger, no step done yet, no UIWindow above the
        /// trigger, or no previous window known for it. Only past all of these must the previous
        /// window's name equal the window expected before stepId.
        /// </summary>
        public override bool Verify(int stepId, GuideTrigger trigger)
        {
            if (trigger == null)
            {
                return true;
            }
            GuideProcessEntity progressEnity = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.
                Instance.GetGuideProceesEntity(playGuide.guideId);
            var lastStep = progressEnity.GetLastStep();

            if (lastStep < 0)
            {
                return true;
            }
            var currentWin = trigger.gameObject.GetComponentInParent<UIWindow>();
            if(currentWin == null)
            {
                return true;
            }
            var preWinName = GecaoMonoBehaviourSingleton4UnityScene<CaltariaWinManager>.Instance.GetPreWin(currentWin.GetType().Name);
            if (string.IsNullOrEmpty(preWinName))
            {
                return true;
            }
            var triggeredWin = GetPreTriggerPointWindow(stepId);
            return triggeredWin == preWinName;
        }

        /// <summary>
        /// Loads every trigger point's config by id, in config order, so index i matches step i,
        /// then picks the window expected before stepId.
        /// </summary>
        private string GetPreTriggerPointWindow(int stepId)
        {
            if (playGuide.config.triggerPoints.Count <= 0)
            {
                return string.Empty;
            }
            TguideinfoGuidetrigger4Proto[] triggerPoints =
                new TguideinfoGuidetrigger4Proto[playGuide.config.triggerPoints.Count];
            for (int i = 0; i < playGuide.config.triggerPoints.Count; i++)
            {
                int triggerId = playGuide.config.triggerPoints[i].ToInteger();
                triggerPoints[i] = TguideinfoGuidetrigger4ProtoArrayCsvHelper.GetById(triggerId);
            }
            // With a single trigger point, its window is returned for any stepId.
            if (triggerPoints.Length == 1 && triggerPoints[0] != null)
            {
                return triggerPoints[0].windowName;
            }
            if (triggerPoints.Length > 1)
            {
                // Walks back from stepId to the last change of window. With windows [A, A, B, B]
                // and stepId 3, steps 3 and 2 are both B; steps 2 and 1 then differ, so A is
                // returned. Reaching step 0 without a change returns step 0's window.
                int current = stepId;
                int pre = current - 1;
                while(current >= 0)
                {
                    if (pre < 0 && triggerPoints[current] != null)
                    {
                        return triggerPoints[current].windowName;
                    }
                    // A missing config before a present one stops at the present window; two
                    // missing configs give an empty string.
                    if (triggerPoints[current] != null 
                        && triggerPoints[pre] != null)
                    {
                        if(triggerPoints[current].windowName != triggerPoints[pre].windowName)
                        {
                            return triggerPoints[pre].windowName;
                        }
                    }
                    else if (triggerPoints[current] != null && triggerPoints[pre] == null)
                    {
                        return triggerPoints[current].windowName;
                    }
                    else if (triggerPoints[current] == null && triggerPoints[pre] == null)
                    {
                        return string.Empty;
                    }
                    current--;
                    pre = current - 1;
                }
            }
            return string.Empty;
        }
    }

    
}
