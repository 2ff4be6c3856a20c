using System.Collections;
using System.Collections.Generic;
using Telderix.UI;
using net.telderix.common;
using net.telderix.utils;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.GameGuide
{
    /// <summary>
    /// Sits on a child of a UI control. triggerId names a trigger point row; every guide step whose
    /// trigger point it is is reported to the GameGuideManager from here.
    /// </summary>
    public class GuideTrigger : MonoBehaviour
    {
        public int triggerId;

        /// <summary>
        /// The guide steps that have this trigger point.
        /// </summary>
        protected readonly List<GuideEntity> guideEntities = new List<GuideEntity>();

        public virtual void InitGuideIds()
        {
            guideEntities.Clear();
            List<TguideinfoGuideinfo4Proto> guideConfigs = TguideinfoGuideinfo4ProtoArrayCsvHelper.GetList();
            if (guideConfigs == null)
            {
                return;
            }
            for (int i = 0; i < guideConfigs.Count; i++)
            {
                List<string> triggerPoints = guideConfigs[i].ToRunningGuideEntity().triggerPoints;
                for (int step = 0; step < triggerPoints.Count; step++)
                {
                    if (triggerPoints[step].ToInteger() == triggerId)
                    {
                        guideEntities.Add(new GuideEntity(guideConfigs[i].guideId, step));
                    }
                }
            }
        }

        /// <summary>
        /// Offers each of this trigger's steps to the manager; the first one started ends the check.
        /// </summary>
        public void CheckTrigger()
        {
            GameGuideManager manager = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance;
            for (int i = 0; i < guideEntities.Count; i++)
            {
                if (manager.HandleTriggerPoint(this, guideEntities[i]))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// After a step is done, offers the same guide's next step when this trigger is its point.
        /// </summary>
        public void CheckSelfIfIamNextTrigger(GuideEntity entity)
        {
            for (int i = 0; i < guideEntities.Count; i++)
            {
                if (guideEntities[i].guideId == entity.guideId && guideEntities[i].stepId == entity.stepId + 1)
                {
                    GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.HandleTriggerPoint(this, guideEntities[i]);
                    return;
                }
            }
        }

        /// <summary>
        /// The guide window takes the player's click; it is passed on to the control this trigger
        /// sits under.
        /// </summary>
        public void PostToParent()
        {
            Button button = transform.parent != null ? transform.parent.GetComponent<Button>() : null;
            if (button != null)
            {
                button.onClick.Invoke();
            }
        }

        protected virtual void OnGuideDone(GuideEntity entity, Transform sourceTransform)
        {
        }

        protected virtual IEnumerator DelayCheckTrigger()
        {
            //避免瞬间绑定引导触发，延迟半秒
            yield return new WaitForSeconds(0.5f);
            CheckTrigger();
        }

        /// <summary>
        /// Called just before the guide shows on this trigger, to bring its control into view.
        /// </summary>
        public virtual void UpdateBeforGuideRunning()
        {
        }
    }

    /// <summary>
    /// A trigger inside a task cell: the cell's data is its task.
    /// </summary>
    public class GuideTaskTrigger : GuideCommonTrigger
    {
        public int GetCellTaskId()
        {
            UICell cell = GetComponentInParent<UICell>();
            net.telderix.gecaoshoulie.mgameproto.task.Task task =
                cell == null ? null : cell.data as net.telderix.gecaoshoulie.mgameproto.task.Task;
            return task == null ? 0 : task.taskId;
        }
    }
}
