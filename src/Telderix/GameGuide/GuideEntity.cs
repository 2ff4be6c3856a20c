using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;

namespace Telderix.GameGuide
{
    /// <summary>
    /// One step of one guide: stepId is the index of the trigger point in the guide's triggerPoints.
    /// </summary>
    public class GuideEntity
    {
        public int guideId;
        public int stepId;

        public GuideEntity(int guideId, int stepId)
        {
            this.guideId = guideId;
            this.stepId = stepId;
        }
    }

    /// <summary>
    /// The config row of a guide with its lists split, as the running guide reads it.
    /// </summary>
    public class RuningGuideEntity
    {
        public int guideId;
        public int priority;
        public string triggerParam;
        public List<string> triggerPoints;
        public List<string> skipTypes;
    }

    public static class GuideEntityExtension
    {
        /// <summary>
        /// triggerPoints and skipType list one entry a step, separated by ';' or ','. For example,
        /// "301;302" gives the trigger points ["301", "302"].
        /// </summary>
        public static RuningGuideEntity ToRunningGuideEntity(this TguideinfoGuideinfo4Proto guideConfig)
        {
            RuningGuideEntity entity = new RuningGuideEntity();
            entity.guideId = guideConfig.guideId;
            entity.priority = guideConfig.guidePriority;
            entity.triggerParam = guideConfig.triggerParam ?? string.Empty;
            entity.triggerPoints = SplitList(guideConfig.triggerPoints);
            entity.skipTypes = SplitList(guideConfig.skipType);
            return entity;
        }

        private static List<string> SplitList(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return new List<string>();
            }
            return new List<string>(value.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// The step recorded last, or -1 when no step is recorded.
        /// </summary>
        public static int GetLastStep(this GuideProcessEntity processEntity)
        {
            if (processEntity.stepIds.Count == 0)
            {
                return -1;
            }
            return processEntity.stepIds[processEntity.stepIds.Count - 1];
        }

        /// <summary>
        /// Only the step after the last recorded one may start, and none once the guide is done or
        /// skipped.
        /// </summary>
        public static bool CanStartGuideStep(this GuideProcessEntity processEntity, int stepId)
        {
            return processEntity.hasDone == 0 && processEntity.isSkip == 0
                && stepId == processEntity.GetLastStep() + 1;
        }
    }
}
