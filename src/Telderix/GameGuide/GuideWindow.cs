/*
 * Shows one guide step over the screen. SetInnerContent takes the guided control's transform as
 * the docker, SetPlayGuideContent stores the step and moves the cursor onto the docker, and a
 * click on the window reports the step finished to the GameGuideManager, then closes the window.
 * The cursor moves only if the docker was set first.
 */
using Telderix.UI;
using net.telderix.common;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.GameGuide
{
    /// <summary>
    /// Covers the screen while a guide step shows, with the cursor on the guided control. The
    /// player's click finishes the step.
    /// </summary>
    public class GuideWindow : UIWindow
    {
        private Transform cursorDocker;
        private Transform cursor;
        private GuideEntity guideEntity;

        protected override void InitUI()
        {
            cursor = tran.Find("Cursor");
            // The whole window is one button, so a click anywhere on it finishes the step.
            gameObject.GetOrAddComponent<Button>().onClick.AddListener(OnGuideClicked);
        }

        protected override UIWindow SetInnerContent(object data)
        {
            cursorDocker = data as Transform;
            return this;
        }

        public void SetPlayGuideContent(RuningGuideEntity config, GuideEntity entity)
        {
            guideEntity = entity;
            if (cursor != null && cursorDocker != null)
            {
                cursor.position = cursorDocker.position;
            }
        }

        private void OnGuideClicked()
        {
            GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.FinishGuideStep(guideEntity, cursorDocker);
            Close();
        }
    }
}
