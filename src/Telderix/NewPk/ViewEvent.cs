using Telderix.NewPk.Core;

namespace Telderix.NewPk
{
    /// <summary>
    /// What the fight logic tells the view: the role it is about; subclasses carry the rest.
    /// </summary>
    public class ViewEvent
    {
        public Role sender;
    }

    public class DingpingViewEvent : ViewEvent
    {
        public string skillName;
        public DingpingViewEventType type;

        public static DingpingViewEvent NewViewEvent()
        {
            return new DingpingViewEvent();
        }
    }

    public class SkillCameraViewEvent : ViewEvent
    {
        public string skillName;
        public SkillCameraViewEventType type;

        public static SkillCameraViewEvent NewEvent()
        {
            return new SkillCameraViewEvent();
        }
    }

    /// <summary>
    /// Show the warning of a damage area before it hits.
    /// </summary>
    public class WarnningViewEvent : ViewEvent
    {
        public DamageArea damageArea;

        public static WarnningViewEvent NewEvent()
        {
            return new WarnningViewEvent();
        }
    }

    /// <summary>
    /// Show the target effect of a damage area before it hits.
    /// </summary>
    public class PreeffectViewEvent : ViewEvent
    {
        public DamageArea damageArea;

        public static PreeffectViewEvent NewEvent()
        {
            return new PreeffectViewEvent();
        }
    }
}
