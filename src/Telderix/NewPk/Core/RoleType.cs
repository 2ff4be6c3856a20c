/*
 * Role kinds numbered from Mecha at 0 to Pet at 13, with Mecha as the default.
 */
namespace Telderix.NewPk.Core
{
    public enum RoleType
    {    
        Mecha = 0,
        Monster,//针对个体怪
        BigMonster,
        SmallBoss,
        BOSS,
        Hostage,
        Fenshen,
        Crystal,
        /// <summary>
        /// 能量柱
        /// </summary>
        EnergyColumn,
        /// <summary>
        /// 大招触发增益道具
        /// </summary>
        BuffBall,
        /// <summary>
        /// Agent is 10 by position, so inserting an earlier member shifts it.
        /// </summary>
        Agent,
        Bettery,
        Assistant,
        Pet,
    }
}
