/*
 * Damage channels with fixed codes 1 and 2, each given a display label through EnumLabel.
 */
using net.telderix.common.uihelpers;

namespace Telderix.Gecaoshoulie
{
    public enum DAMAGE_CHANNEL
    {
        [EnumLabel("物理伤害")]
        ATK = 1,
        [EnumLabel("魔法伤害")]
        ATS = 2
    }
}
