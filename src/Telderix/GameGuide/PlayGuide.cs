/*
 * Defines guides that play a step-by-step tutorial through GuideWindow and decide, per trigger,
 * whether a step may start. PlayGuide loads its config by guide id in SetContent, attaches the
 * restrictions GameGuideFactory creates, keyed by step, and offers GetRestrictionAssert to run the
 * restrictions for the next step. Three subclasses gate the guide on player level, on the current
 * PVE level inside a fight scene, or on main tasks. Each reads its value from the second comma- or
 * semicolon-separated field of triggerParam. SetContent must run first, since the checks depend on
 * what it loads.
 */
using System;
using System.Collections.Generic;
using Telderix.UI;
using net.telderix.common;
using net.telderix.utils;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using UnityEngine;

namespace Telderix.GameGuide
{
    public abstract class PlayGuide : GuideObject
    {
        /// <summary>
        /// Running config built from the guide's table row; until SetContent sets it, Priority
        /// reads 0.
        /// </summary>
        public RuningGuideEntity config;
        
        /// <summary>
        /// Pairs of step index and restriction; a step may have several, and all of them must pass
        /// for that step.
        /// </summary>
        public List<KeyValuePair<int, GuideRestriction>> restrictions = new List<KeyValuePair<int, GuideRestriction>>();
        /// <summary>
        /// 构造函数
        /// </summary>
        protected PlayGuide() {}
        
        #region implemented abstract members of GuideObject

        public sealed override int Priority
        {
            get
            {
                return null == config ? 0 : config.priority;
            }
        }

        /// <summary>
        /// Loads the row for guideId and converts it to the running config. It then appends the
        /// restrictions GameGuideFactory builds for this guide to any already held.
        /// </summary>
        public override GuideObject SetContent(int guideId)
        {
            this.guideId = guideId;
            TguideinfoGuideinfo4Proto guideConfig =
                TguideinfoGuideinfo4ProtoArrayCsvHelper.GetById(guideId);
            config = guideConfig.ToRunningGuideEntity();
            List<KeyValuePair<int, GuideRestriction>> temp = GameGuideFactory.CreateGuideRestrictions(this);
            restrictions.AddRange(temp);
            return this;
        }

        #endregion

        /// <summary>
        /// Refreshes config from the table only for a positive guideId with an existing row;
        /// otherwise the current config stays.
        /// </summary>
        public override void UpdateRunningGuideConfig()
        {
            if (guideId > 0)
            {
                TguideinfoGuideinfo4Proto guideConfig =
                    TguideinfoGuideinfo4ProtoArrayCsvHelper.GetById(guideId);
                if (null != guideConfig)
                {
                    config = guideConfig.ToRunningGuideEntity();

                }
            }
        }

        /// <summary>
        /// skipTypes is indexed by step: an entry equal to 1 makes the step skippable, and a step
        /// past the end of the list is not skippable.
        /// </summary>
        public override bool CanSkipGuide(int stepId)
        {
            if (stepId < config.skipTypes.Count)
            {
                return config.skipTypes[stepId].ToInteger() == 1;
            }

            return false;
        }

        /// <summary>
        /// Verifies only the restrictions for the step that would run next: step 0 when no step is
        /// recorded, otherwise the last step plus 1. With steps 0 and 1 done, only restrictions
        /// keyed 2 are checked; when none match, the result is true.
        /// </summary>
        protected bool GetRestrictionAssert(GuideTrigger trigger)
        {
            GuideProcessEntity progressEnity = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.
                Instance.GetGuideProceesEntity(guideId);
            var restrict = restrictions.FindAll(r =>
                {
                    if (progressEnity.stepIds.Count == 0)
                    {
                        return r.Key == 0;
                    }
                    return r.Key == progressEnity.GetLastStep() + 1;
                });
            for (int i = 0; i < restrict.Count; i++)
            {
                int step = restrict[i].Key;
                // A restriction keyed to a step with no trigger point is logged and skipped rather
                // than failing the check.
                if (step >= config.triggerPoints.Count)
                {
                    if (BLDebug.isLogEnabled)
                        BLDebug.LogFormat("限定器绑定步骤Id小于触发器总数。Step: {0} TriggerCount:{1}",
                            step, config.triggerPoints.Count);
                    continue;
                }
                if (!restrict[i].Value.Verify(restrict[i].Key, trigger))
                    return false;
            }
            return true;
        }
    }

    public class PlayGuideLevelCondition : PlayGuide
    {
        public PlayGuideLevelCondition()
        {
        }

        /// <summary>
        /// Parsed on each read from the second field of triggerParam once ';' is turned into ',';
        /// "level;10" gives 10.
        /// </summary>
        private int requiredLevel
        {
            get
            {
                string[] param = config.triggerParam.Replace(';', ',').Split(',');
                return StringUtil.ToInteger(param[1]);
            }
        }
        
        public override bool CheckCondition(GuideTrigger trigger, GuideEntity guideEntity)
        {
            if (BLDebug.isLogEnabled)
                BLDebug.LogFormat("等级判决 - 引导:{0} 触发等级：{1} 当前等级：{2}",
                    guideEntity.guideId, requiredLevel, GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.UI.UserInfoManager>.Instance.GetPlayLevel());
            
            // GetRestrictionAssert runs before the level comparison, so restrictions are verified
            // even when the level turns out to be too low.
            bool restrictionAssert = GetRestrictionAssert(trigger);
            return config != null
                && restrictionAssert
                && GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.UI.UserInfoManager>.
                    Instance.GetPlayLevel() >= requiredLevel;
        }

        /// <summary>
        /// Opens GuideWindow docked at cursorDocker and gives it this guide's config and the step
        /// entity to display.
        /// </summary>
        public override void ShowGuide(Transform cursorDocker, GuideEntity guideEntity)
        {
            CaltariaWinManager.Show<GuideWindow>(cursorDocker)
                .SetPlayGuideContent(config, guideEntity);
        }
    }

    public class PlayGuideMapLevelCondition : PlayGuide
    {
        public PlayGuideMapLevelCondition()
        {
        }

        private int requiredMapLevel
        {
            get
            {
                string[] param = config.triggerParam.Replace(';', ',').Split(',');
                return StringUtil.ToInteger(param[1]);
            }
        }

        /// <summary>
        /// Outside a fight, detected as no PkSceneManager instance, the guide may only go on once
        /// it has a recorded step. Inside a fight, restrictions must pass first. A guide already
        /// under way then continues, and a new one starts only when the current PVE level equals
        /// requiredMapLevel.
        /// </summary>
        public override bool CheckCondition(GuideTrigger trigger, GuideEntity guideEntity)
        {
            GuideProcessEntity progressEnity = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.
                Instance.GetGuideProceesEntity(guideEntity.guideId);
            if (GecaoMonoBehaviourSingleton4UnityScene<Telderix.NewPk.PkSceneManager>.
                    InstanceWithNotCreate != null)
            {
                bool restrictionAssert = GetRestrictionAssert(trigger);
                if (!restrictionAssert)
                {
                    return false;
                }
                if (progressEnity.stepIds.Count > 0)
                {
                    return true;
                }

                // The 'as' cast gives null for a fight class that is not a PveFightClass, which
                // leads to the error log and false.
                var fightClass = Telderix.NewPk.Core.PkLogicManager.GetInstance().fightClass as Telderix.NewPk.Core.PveFightClass;
                if (fightClass != null)
                {
                    if (BLDebug.isLogEnabled)
                        BLDebug.LogFormat("关卡判决 - 引导:{0} 触发关卡：{1} 当前关卡:{2}",
                            guideEntity.guideId, requiredMapLevel, fightClass.GetLevelId());
                    return requiredMapLevel == fightClass.GetLevelId();
                }
                else
                {
                    if (BLDebug.isLogErrorEnabled)
                        BLDebug.LogErrorFormat("关卡判决 - 引导:{0} 触发关卡：{1} 当前关卡：无法取到当前关卡数据",
                            guideEntity.guideId, requiredMapLevel);
                }
            }
            else
            {
                if (progressEnity.stepIds.Count > 0)
                {
                    if (BLDebug.isLogEnabled)
                        BLDebug.LogFormat("关卡判决 - 引导:{0} 触发关卡：{1} 当前关卡:第一步已经过了",
                            guideEntity.guideId, requiredMapLevel);
                    return true;
                }
            }

            return false;
        }

        public override void ShowGuide(Transform cursorDocker, GuideEntity guideEntity)
        {
            CaltariaWinManager.Show<GuideWindow>(cursorDocker)
                .SetPlayGuideContent(config, guideEntity);
        }
    }

    public class PlayGuideTaskCondition : PlayGuide
    {
        /// <summary>
        /// Task ids this guide responds to; until SetContent fills it, the empty array makes
        /// CheckCondition return false.
        /// </summary>
        private int[] taskIds = new int[0];

        public PlayGuideTaskCondition()
        {
        }

        private bool ContainTask(int id)
        {
            for (int i = 0; i < taskIds.Length; i++)
            {
                if (taskIds[i] == id)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Parses task ids from the second field of triggerParam, split on '|': "task;101|102"
        /// gives 101 and 102. Unlike the base version it attaches no restrictions, so restrictions
        /// stays empty unless filled elsewhere.
        /// </summary>
        public override GuideObject SetContent(int guideId)
        {
            this.guideId = guideId;
            TguideinfoGuideinfo4Proto guideConfig = TguideinfoGuideinfo4ProtoArrayCsvHelper.GetById(guideId);
            config = guideConfig.ToRunningGuideEntity();
            string csv = config.triggerParam.Replace(';', ',');
            string[] temp = csv.Split(',');
            if (temp.Length > 1)
            {
                string[] tempIds = temp[1].Split('|');
                taskIds = new int[tempIds.Length];
                for (int i = 0; i < taskIds.Length; i++)
                {
                    taskIds[i] = tempIds[i].ToInteger();
                }
            }
            else
            {
                if (BLDebug.isLogErrorEnabled)
                    BLDebug.LogError("新手引导任务id识别失败：" + config.triggerParam);
            }
            return this;
        }

        /// <summary>
        /// Step 0 is where the task is matched; a later step only needs guideEntity to belong to
        /// this guide and the progress entity to allow the step.
        /// </summary>
        public override bool CheckCondition(GuideTrigger trigger, GuideEntity guideEntity)
        {
            if (taskIds.Length == 0)
            {
                return false;
            }
            
            GuideProcessEntity progressEnity = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.
                Instance.GetGuideProceesEntity(guideEntity.guideId);
            if (guideEntity.stepId == 0)
            {
                // A GuideTaskTrigger names its cell's task. The step may start when that task is
                // positive, one of taskIds and not complete, without consulting CanStartGuideStep.
                if (trigger != null && trigger.transform != null 
                                    && trigger is GuideTaskTrigger)
                {
                    int taskId = ((GuideTaskTrigger)trigger).GetCellTaskId();
                    if (taskId > 0)
                    {
                        bool isComplete;
                        int progress;
                        GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.UI.TaskManager>.
                            Instance.CheckMainTask(taskId, out isComplete, out progress);
                        if (BLDebug.isLogEnabled)
                            BLDebug.LogFormat("任务判决 - 引导:{0} 当前任务：{1}",
                                guideEntity.guideId, taskId);
                        return isComplete == false && ContainTask(taskId);
                    }
                }
                else
                {
                    // Without a task trigger, the first main task is used. It must be positive,
                    // one of taskIds and unfinished; the entity must also belong to this guide,
                    // and CanStartGuideStep must allow step 0.
                    var tempList = GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.UI.TaskManager>.
                                Instance.GetTasks(Telderix.UI.TaskType.Main);
                    if (null != tempList && tempList.Count > 0
                        && ContainTask(tempList[0].taskId) 
                        && guideId == guideEntity.guideId
                        && tempList[0].taskId > 0)
                    {
                        bool isComplete;
                        int progress;
                        GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.UI.TaskManager>.
                            Instance.CheckMainTask(tempList[0].taskId, out isComplete, out progress);
                        if (BLDebug.isLogEnabled)
                            BLDebug.LogFormat("任务判决 - 引导:{0} 当前任务：{1}",
                                guideEntity.guideId, tempList[0].taskId);
                        return isComplete == false 
                            && progressEnity.CanStartGuideStep(guideEntity.stepId);
                    }
                }
            }
            else if (guideId == guideEntity.guideId)
            {
                return progressEnity.CanStartGuideStep(guideEntity.stepId);                
            }
            return false;
        }

        public override void ShowGuide(Transform cursorDocker, GuideEntity guideEntity)
        {
            CaltariaWinManager.Show<GuideWindow>(cursorDocker)
                .SetPlayGuideContent(config, guideEntity);
        }
    }
}
