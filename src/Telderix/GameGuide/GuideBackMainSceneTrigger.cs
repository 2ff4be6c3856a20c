/*
 * Acts as a guide trigger whose finished step sends the player back to the main scene through
 * EnterMainScene. It subscribes to the guide manager's onGuideDone in Awake, unsubscribes in
 * OnDestroy only while InstanceWithNotCreate still returns a manager, and starts DelayCheckTrigger
 * on each enable.
 */
using net.telderix.common;
using UnityEngine;

namespace Telderix.GameGuide
{
    public class GuideBackMainSceneTrigger : GuideTrigger
    {
        public GuideBackMainSceneTrigger()
        {
        }
        
        #region unity messages
        private void Awake()
        {
            InitGuideIds();
            GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.onGuideDone.AddListener(OnGuideDone);
        }

        private void OnDestroy()
        {
            GameGuideManager instance =
                GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.InstanceWithNotCreate;
            if (instance)
            {
                GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.onGuideDone.RemoveListener(OnGuideDone);
            }
        }

        protected override void OnGuideDone(GuideEntity entity, Transform sourceTransform)
        {
            // onGuideDone fires for every finished step, so only the step raised from this
            // transform switches scenes.
            if (sourceTransform == transform)
            {
                GecaoMonoBehaviourSingleton4UnityGolbal<GecaoshoulieGameManager>.Instance.EnterMainScene();
            }
        }

        private void OnEnable()
        {
            StartCoroutine(DelayCheckTrigger());
        }
        #endregion
    }
}
