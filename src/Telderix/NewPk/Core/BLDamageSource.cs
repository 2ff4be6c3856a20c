/*
 * Damage source codes with gaps: Jump -2 and DPS -1, the rest 4 to 8; no member is 0.
 */
namespace Telderix.NewPk.Core {
    public enum BLDamageSource
    {
        Jump = -2,
        DPS = -1,
        Poison = 4,
        Burn = 5,
        Blood = 6,
        Shengran = 7,
        Fantan = 8
    }
}
