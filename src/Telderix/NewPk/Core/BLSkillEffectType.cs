/*
 * Skill effect kinds numbered 1 to 5, the first set explicitly, the rest by position.
 */
namespace Telderix.NewPk.Core
{

    public enum BLSkillEffectType
    {
        EFFECTTYPE_SHANG_HAI = 1,
        EFFECTTYPE_SHUXING_SHUNSHI_XIUZHENG,
        EFFECTTYPE_TIANJIA_BUFF,
        EFFECTTYPE_SHANCHU_BUFF,
        EFFECTTYPE_ZHILIAO
    }
}
