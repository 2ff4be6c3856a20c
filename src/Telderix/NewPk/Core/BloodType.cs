/*
 * Damage number kinds with explicit codes 1 to 11: codes 1 to 8 pair each attacker and target with
 * a light hit on the odd code and a heavy hit on the even one, then 9 covers health gain, 10
 * energy gain and 11 pets.
 */
namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Each code is explicit, so reordering members leaves their values unchanged.
    /// </summary>
    public enum BloodType {
        /**
         * 英雄打怪物，轻攻击
         */
        Hero2MonsterCommonInjury = 1,
        /**
         * 英雄打怪物，重攻击
         */
        Hero2MonsterCriticalDamage = 2,

        /**
         * 英雄打boss，轻攻击
         */
        Hero2BossCommonInjury = 3,
        /**
         * 英雄打boss，重攻击
         */
        Hero2BossCriticalDamage = 4,

        /**
         * boss打机甲，轻攻击
         */
        Boss2MechaCommonInjury = 5,
        /**
         * boss打机甲，重攻击
         */
        Boss2MechaCriticalDamage = 6,

        /**
         * 怪物打机甲 轻攻击
         */
        Monster2MechaCommonInjury = 7,
        /**
         * 怪物打机甲 重攻击
         */
        Monster2MechaCriticalDamage = 8,

        //角色吃到了血球，血量增加了
        RoleBloodAdding = 9,

        //角色吃到了能量球，能量增加了
        RoleEnergyAdding = 10,

        //我的宠物
        MyPet = 11
    }
}
