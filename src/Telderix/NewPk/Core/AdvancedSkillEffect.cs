namespace Telderix.NewPk.Core
{
    /// <summary>
    /// An extra effect a skill plays when it starts, from a trigger row of its own (SkillTrigger4AdvancedEffect):
    /// the trigger acts on its targets at OnEnter.
    /// </summary>
    public class AdvancedSkillEffect
    {
        private Role role;
        private Skill skill;
        private SkillTriggerBase trigger;

        private AdvancedSkillEffect(Role role, Skill skill, SkillTriggerBase trigger)
        {
            this.role = role;
            this.skill = skill;
            this.trigger = trigger;
        }

        /// <summary>
        /// An effect for an advanced-effect trigger whose row exists; null for any other trigger.
        /// </summary>
        public static AdvancedSkillEffect TryGetAdvancedSkillEffcect(Role role, Skill skill, SkillTriggerBase trigger)
        {
            if (!(trigger is SkillTrigger4AdvancedEffect) || trigger.triggerId == 0)
            {
                return null;
            }
            return new AdvancedSkillEffect(role, skill, trigger);
        }

        public void OnEnter()
        {
            role.RunSkillTrigger(trigger, null, skill);
        }

        public void OnUpdate(float deltaTime)
        {
        }

        public void OnExit()
        {
        }
    }
}
