namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Something a skill sets going when it starts (Skill.skillBulleter).
    /// </summary>
    public abstract class BLSkillBulleter
    {
        public abstract void OnStart();
    }

    /// <summary>
    /// How a skill's hits make the target react (Skill.SetSkillShouji).
    /// </summary>
    public class SkillShouji
    {
    }

    /// <summary>
    /// The assistant's current skill, which its main role's AI may call on.
    /// </summary>
    public class AssistantSkill
    {
        public Skill crtSkill;
    }

    /// <summary>
    /// The dodge-strengthening passive: when its role dodges, the passive's trigger acts.
    /// </summary>
    public class ShanbiQianghuaBLPassiveSkill
    {
        private Role role;
        private SkillTrigger trigger;

        public ShanbiQianghuaBLPassiveSkill(Role role, SkillTrigger trigger)
        {
            this.role = role;
            this.trigger = trigger;
        }

        public void OnShanbiEnter()
        {
            role.RunSkillTrigger(trigger, null, null);
        }
    }
}
