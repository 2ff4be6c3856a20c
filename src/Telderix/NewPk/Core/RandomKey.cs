/*
 * Keys for random-number use cases; Common is 0 and the default.
 */
namespace Telderix.NewPk.Core
{
    public enum RandomKey
    {
        Common,
        Sound,
        /// <summary>
        /// Later members count up from this explicit 1, ending with Trap at 13.
        /// </summary>
        PayerAI = 1,
        NpcAI,
        Skilled,
        Damage,
        EnergyBottle,
        EnergyRec,
        GaitanBigSkill,
        SwitchRole,
        BossBottle,
        MonsterCall,
        SpeedDownOrUp,
        Fear,
        Trap
    }
}
