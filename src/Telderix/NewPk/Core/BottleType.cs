/*
 * Bottle kinds numbered 0 to 4; Hp is 0 and the default.
 */
namespace Telderix.NewPk.Core
{
    /// <summary>
    /// 血球还是能量球，还是需要消耗能量啥的玩意
    /// </summary>
    public enum BottleType 
    {
        Hp,
        Mp,
        Energy,
        EnergyPack,
        Buff
    }
}
