/*
 * Injury source kinds: Attack 0, Skill 1, Trap 2; Attack is the default.
 */
namespace Telderix.NewPk.Core
{
    public enum InjuryType
    {
        /**
        * 普通攻击
        */
        Attack,

        /**
         * 技能攻击
         */
        Skill,

        /**
         * 地面机关
         */
        Trap
    }
}
