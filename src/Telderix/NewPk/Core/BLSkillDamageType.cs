/*
 * Four skill damage types with explicit codes 1 through 4.
 */
namespace Telderix.NewPk.Core
{
    public enum BLSkillDamageType
    {
        DAMAGETYPE_WUSHANG = 1,
        DAMAGETYPE_FASHANG = 2,
        DAMAGETYPE_WUZHI = 3,
        DAMAGETYPE_FAZHI = 4
    }
}
