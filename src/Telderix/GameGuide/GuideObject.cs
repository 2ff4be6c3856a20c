using UnityEngine;

namespace Telderix.GameGuide
{
    /// <summary>
    /// One guide as the GameGuideManager runs it: it says whether a trigger point may start a step
    /// and shows the step on the control.
    /// </summary>
    public abstract class GuideObject
    {
        public int guideId;

        #region abstract members

        /// <summary>
        /// Among waiting trigger points, the guide with the higher priority runs first.
        /// </summary>
        public abstract int Priority { get; }

        public abstract GuideObject SetContent(int guideId);

        #endregion

        /// <summary>
        /// Reloads the config after the tables changed.
        /// </summary>
        public virtual void UpdateRunningGuideConfig()
        {
        }

        public virtual bool CanSkipGuide(int stepId)
        {
            return false;
        }

        public abstract bool CheckCondition(GuideTrigger trigger, GuideEntity guideEntity);

        public abstract void ShowGuide(Transform cursorDocker, GuideEntity guideEntity);
    }
}
