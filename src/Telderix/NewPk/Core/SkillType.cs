/*
 * Skill kinds numbered 0 to 5 by position, so member order sets their values.
 */
namespace Telderix.NewPk.Core
{
    /// <summary>
    /// 普通技能、防御技能、被动技能等
    ///取值和前端对应
    /// </summary>
    public enum SkillType
    {
        Pugong,
        Dazhao,
        Beidong,
        Shanbi,
        Jineng,
        Assistant,
    }
}
