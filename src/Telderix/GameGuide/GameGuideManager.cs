using System.Collections.Generic;
using Telderix.UI;
using Telderix.Net;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using UnityEngine;

namespace Telderix.GameGuide
{
    /// <summary>
    /// Runs the guides: the trigger points report here, one step shows at a time, and the finished
    /// steps are kept in playerGuideInfo and uploaded.
    /// </summary>
    public class GameGuideManager : GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>
    {
        public Event<GuideEntity, Transform> onGuideDone = new Event<GuideEntity, Transform>();

        /// <summary>
        /// The player's guide progress, as the server last sent it.
        /// </summary>
        public PlayerGuideInfo playerGuideInfo = new PlayerGuideInfo();

        private readonly Dictionary<int, PlayGuide> guides = new Dictionary<int, PlayGuide>();

        /// <summary>
        /// Trigger points held back while a step shows or an excluded window is open.
        /// </summary>
        private readonly List<KeyValuePair<GuideTrigger, GuideEntity>> waitingTriggerPoints =
            new List<KeyValuePair<GuideTrigger, GuideEntity>>();

        private GuideWindowExcluder windowExcluder;

        /// <summary>
        /// Creates a guide for each row; the guides already made reload their config.
        /// </summary>
        public void StartGuide(List<TguideinfoGuideinfo4Proto> guideConfigs)
        {
            if (windowExcluder == null)
            {
                windowExcluder = new GuideWindowExcluder();
            }
            if (guideConfigs == null)
            {
                return;
            }
            for (int i = 0; i < guideConfigs.Count; i++)
            {
                PlayGuide playGuide;
                if (guides.TryGetValue(guideConfigs[i].guideId, out playGuide))
                {
                    playGuide.UpdateRunningGuideConfig();
                }
                else
                {
                    playGuide = GameGuideFactory.CreatePlayGuide(guideConfigs[i]);
                    if (playGuide != null)
                    {
                        guides[guideConfigs[i].guideId] = playGuide;
                    }
                }
            }
        }

        public GuideProcessEntity GetGuideProceesEntity(int guideId)
        {
            List<GuideProcessEntity> entities = playerGuideInfo.guideProcessEntitys;
            for (int i = 0; i < entities.Count; i++)
            {
                if (entities[i].guideId == guideId)
                {
                    return entities[i];
                }
            }
            GuideProcessEntity entity = new GuideProcessEntity();
            entity.guideId = guideId;
            entities.Add(entity);
            return entity;
        }

        /// <summary>
        /// Shows the step on the trigger when it is the guide's next step and its condition holds.
        /// While another step shows or an excluded window is open, the point waits.
        /// </summary>
        public bool HandleTriggerPoint(GuideTrigger trigger, GuideEntity entity)
        {
            PlayGuide playGuide;
            if (!guides.TryGetValue(entity.guideId, out playGuide)
                || !GetGuideProceesEntity(entity.guideId).CanStartGuideStep(entity.stepId))
            {
                return false;
            }
            if (GecaoMonoBehaviourSingleton4UnityScene<CaltariaWinManager>.Instance.IsWindowOpend(typeof(GuideWindow).Name)
                || windowExcluder.CheckExcludedWindowIfOpen())
            {
                if (!waitingTriggerPoints.Exists(w => w.Key == trigger && w.Value == entity))
                {
                    waitingTriggerPoints.Add(new KeyValuePair<GuideTrigger, GuideEntity>(trigger, entity));
                }
                return false;
            }
            if (!playGuide.CheckCondition(trigger, entity))
            {
                return false;
            }
            trigger.UpdateBeforGuideRunning();
            playGuide.ShowGuide(trigger.transform, entity);
            return true;
        }

        /// <summary>
        /// Offers the waiting trigger points again, the guide of higher priority first.
        /// </summary>
        public void RehandleWaitingTriggerPoints()
        {
            List<KeyValuePair<GuideTrigger, GuideEntity>> waiting =
                new List<KeyValuePair<GuideTrigger, GuideEntity>>(waitingTriggerPoints);
            waitingTriggerPoints.Clear();
            waiting.Sort((a, b) => guides[b.Value.guideId].Priority.CompareTo(guides[a.Value.guideId].Priority));
            for (int i = 0; i < waiting.Count; i++)
            {
                if (waiting[i].Key != null && waiting[i].Key.gameObject.activeInHierarchy)
                {
                    HandleTriggerPoint(waiting[i].Key, waiting[i].Value);
                }
            }
        }

        /// <summary>
        /// Records the step, the last one closing the guide, uploads the progress and tells the
        /// triggers.
        /// </summary>
        public void FinishGuideStep(GuideEntity entity, Transform sourceTransform)
        {
            GuideProcessEntity progress = GetGuideProceesEntity(entity.guideId);
            progress.stepIds.Add(entity.stepId);
            PlayGuide playGuide;
            if (guides.TryGetValue(entity.guideId, out playGuide)
                && entity.stepId >= playGuide.config.triggerPoints.Count - 1)
            {
                progress.hasDone = 1;
            }
            HeroGrowUploadGuideInfoProtoBufRequest request = new HeroGrowUploadGuideInfoProtoBufRequest();
            request.playerGuideInfo = playerGuideInfo;
            GameRpcClient.Send(request);
            onGuideDone.Invoke(entity, sourceTransform);
        }
    }
}
