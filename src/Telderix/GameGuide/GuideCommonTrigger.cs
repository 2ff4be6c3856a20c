/*
 * Serves as the general guide trigger, re-running its check through DelayCheckTrigger on each
 * enable, through CheckTrigger on every task progress change, and through
 * CheckSelfIfIamNextTrigger after each finished step. Awake subscribes to onGuideDone and to the
 * "OnDataNotifyTaskProgressChanged" event, and OnDestroy drops both. The guide listener is only
 * removed while a manager instance still exists.
 */
using Telderix.Common;
using Telderix.UI;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;
using UnityEngine;

namespace Telderix.GameGuide
{
    public class GuideCommonTrigger : GuideTrigger
    {
        public GuideCommonTrigger()
        {
        }

        #region unity messages

        private void Awake()
        {
            InitGuideIds();
            GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.onGuideDone.AddListener(OnGuideDone);
            CaltariaUnityEventManager.AddListener<DataNotifyTaskProgressChanged>(
                "OnDataNotifyTaskProgressChanged", OnDataNotifyTaskProgressChanged);
        }

        private void OnDestroy()
        {
            GameGuideManager instance =
                GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.InstanceWithNotCreate;
            if (instance)
            {
                GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.onGuideDone.RemoveListener(OnGuideDone);
            }
            CaltariaUnityEventManager.RemoveListener<DataNotifyTaskProgressChanged>(
                "OnDataNotifyTaskProgressChanged", OnDataNotifyTaskProgressChanged);
        }

        private void OnEnable()
        {
            StartCoroutine(DelayCheckTrigger());
        }
        #endregion

        void OnDataNotifyTaskProgressChanged(DataNotifyTaskProgressChanged obj)
        {
            CheckTrigger();
        }

        protected override void OnGuideDone(GuideEntity entity, Transform sourceTransform)
        {
            // PostToParent runs only for the step raised from this transform, but every finished
            // step is offered to CheckSelfIfIamNextTrigger.
            if (sourceTransform == transform)
            {
                PostToParent();
            }
            CheckSelfIfIamNextTrigger(entity);
        }
    }
}
