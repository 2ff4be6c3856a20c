/*
 * Buff kinds numbered 1 to 14; the three DOT kinds are 4, 5 and 6.
 */
namespace Telderix.NewPk.Core
{
    public enum BLSkillBuffType
    {
        BUFFTYPE_COMMON = 1,
        BUFFTYPE_LIFESTEAL,
        BUFFTYPE_HOT,
        BUFFTYPE_DOT_POISON,  //毒
        BUFFTYPE_DOT_BURN,    //焚烧
        BUFFTYPE_DOT_BLOOD,   //流血
        BUFFTYPE_CHG_SPEED,
        BUFFTYPE_CHG_ATB,

        /// <summary>
        /// 恐惧
        /// </summary>
        BUFFTYPE_FEAR,

        /// <summary>
        /// Counting from COMMON at 1, FEAR is 9, this is 10, and YINJI 14.
        /// </summary>
        BUFFTYPE_INVINCIBILITY,
        BUFFTYPE_SUPER_ARMOR,
        BUFFTYPE_S_INVINCIBILITY, //弃
        BUFFTYPE_REDUCE,
        BUFFTYPE_YINJI
    }
}
