namespace net.telderix.gecaoshoulie.skills
{
    /// <summary>
    /// The statuses of a role's action state machine.
    /// </summary>
    public enum SkillStatus
    {
        SS_IDLE,
        SS_WALK,
        SS_ATTACK,
        SS_SKILL,
        SS_SHOUJI,
        SS_DEAD,
        SS_JINGGU,
        SS_CHENMO,
        SS_XUANYUN
    }

    /// <summary>
    /// Compares SkillStatus keys without boxing.
    /// </summary>
    public class SkillStatusEnumComparer : System.Collections.Generic.IEqualityComparer<SkillStatus>
    {
        public bool Equals(SkillStatus x, SkillStatus y)
        {
            return x == y;
        }

        public int GetHashCode(SkillStatus obj)
        {
            return (int) obj;
        }
    }
}
