/*
 * Checks how buffs change a hero's hp, damage properties and state. The constructor loads eight
 * buff rows, eight triggers that each add one buff on the sender's side, and two NPCs whose rows
 * give 20000 hp. It then places the hero at the origin and an enemy one unit forward in opposite
 * camps, turns both AIs off and sets the hero's hp to 10000. Put runs a trigger with the hero as
 * sender, and each test then deals damage, ticks, or removes buffs and reads the results.
 */
using System.Collections.Generic;
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.Battle
{
    [Collection("Battle")]
    public class BuffRunnerTests
    {
        private PkLogicManager fight;
        private Role hero;
        private Role enemy;

        public BuffRunnerTests()
        {
            Clear();
            Buffs(Buff(101, BLSkillBuffType.BUFFTYPE_HOT), Buff(102, BLSkillBuffType.BUFFTYPE_LIFESTEAL), Buff(103, BLSkillBuffType.BUFFTYPE_REDUCE),
                Buff(104, BLSkillBuffType.BUFFTYPE_YINJI, 2), Buff(105, BLSkillBuffType.BUFFTYPE_INVINCIBILITY),
                Buff(106, BLSkillBuffType.BUFFTYPE_YINJI, 2, 1), Buff(107, BLSkillBuffType.BUFFTYPE_SUPER_ARMOR),
                Buff(108, BLSkillBuffType.BUFFTYPE_S_INVINCIBILITY));
            BLSkillEffectType add = BLSkillEffectType.EFFECTTYPE_TIANJIA_BUFF;
            BLSkillTargetSelectType self = BLSkillTargetSelectType.SELECTTYPE_SELF_PRESENTED_ROLES;
            // Each trigger's first parameter is the id of the buff it adds, so Put(201) gives the
            // hero buff 101.
            Triggers(Trigger(201, add, self, 0, new long[] { 101 }, new long[] { 30000 }, new long[] { 500 }, new long[] { 50 }, new long[] { 10000 }),
                Trigger(202, add, self, 0, new long[] { 102 }, new long[] { 10000 }, new long[] { 1000 }),
                Trigger(203, add, self, 0, new long[] { 103 }, new long[] { 0 }, new long[] { 1, 2 }, new long[] { 5000 }),
                Trigger(204, add, self, 0, new long[] { 104 }), Trigger(205, add, self, 0, new long[] { 105 }),
                Trigger(206, add, self, 0, new long[] { 106 }), Trigger(207, add, self, 0, new long[] { 107 }),
                Trigger(208, add, self, 0, new long[] { 108 }));
            Npcs(Npc(1, RoleType.Mecha, 20000), Npc(2, RoleType.Monster, 20000));
            fight = NewFight();
            hero = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Batch), 1, Vector3.zero);
            enemy = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch), 2, Vector3.forward);
            hero.aiBrain = null;
            enemy.aiBrain = null;
            // Starting at 10000, below the 20000 of the NPC row, leaves room for the heals the
            // tests expect.
            hero.hpValue.crtValue = 10000f;
        }

        private void Put(int triggerId)
        {
            hero.RunSkillTrigger(new SkillTrigger4AdvancedEffect(hero, triggerId), null, null);
        }

        private static List<int> Ids(params int[] ids)
        {
            return new List<int>(ids);
        }

        [Fact]
        public void HotHealsAtStartAndEachPeriodUntilItEnds()
        {
            Put(201);
            // The hero gains 1050 at once, one more 1050 by 1.1 s, and by 3.1 s buff 101 is gone.
            Assert.Equal(11050f, hero.hpValue.crtValue);
            Tick(fight, 11);
            Assert.Equal(12100f, hero.hpValue.crtValue);
            Tick(fight, 20);
            Assert.False(hero.ContainsBuff(Ids(101)));
        }

        [Fact]
        public void LifestealHealsTheSenderByItsShareOfDamageWhileItLasts()
        {
            Put(202);
            Assert.Equal(1000L, hero.GetDamageProperty().xixueBuffWanfenbi);
            // The hero's 1000 hit on the enemy is expected to heal the hero by 100; after 1.1 s
            // the property is back to 0.
            enemy.OnDamage(hero, 1000, 1);
            Assert.Equal(10100f, hero.hpValue.crtValue);
            Tick(fight, 11);
            Assert.Equal(0L, hero.GetDamageProperty().xixueBuffWanfenbi);
        }

        [Fact]
        public void ReduceLowersDamageOfItsTypesAndIsUndoneOnRemoval()
        {
            Put(203);
            Assert.Equal(5000L, hero.GetDamageProperty().GetShanghaijianmian(2));
            // Half of the 1000 is expected to get through, leaving 9500; the test reads type 2
            // before removal and type 1 after, and trigger 203 lists both.
            hero.OnDamage(enemy, 1000, 1);
            Assert.Equal(9500f, hero.hpValue.crtValue);
            hero.RemoveBuffs(b => b.buffId == 103);
            Assert.Equal(0L, hero.GetDamageProperty().GetShanghaijianmian(1));
        }

        [Fact]
        public void InvincibilityDispelsDebuffsAndBlocksDamage()
        {
            Put(204);
            Put(205);
            // Buff 104 is a debuff (tendency 2), so adding 105 is expected to clear it.
            Assert.True(hero.NotContainsBuff(Ids(104)));
            hero.OnDamage(enemy, 1000, 1);
            Assert.Equal(10000f, hero.hpValue.crtValue);
        }

        [Fact]
        public void SuperArmorDispelsOnlyControlDebuffs()
        {
            Put(204);
            // Buff 106 is a debuff with whetherMove 1 and freezes the hero; 207 is expected to
            // remove it but leave 104, whose whetherMove is 0.
            Put(206);
            Assert.True(hero.IsFreezing());
            Put(207);
            Assert.False(hero.IsFreezing());
            Assert.True(hero.ContainsBuff(Ids(104)));
        }

        [Fact]
        public void SInvincibilityBlocksDamageAndYinjiOnlyMarksTheRole()
        {
            Put(204);
            Assert.True(hero.HasBuffType(BLSkillBuffType.BUFFTYPE_YINJI));
            hero.OnDamage(enemy, 1000, 1);
            // Yinji alone lets the full 1000 through; 108 then blocks damage and, unlike 105,
            // leaves 104 in place.
            Assert.Equal(9000f, hero.hpValue.crtValue);
            Put(208);
            hero.OnDamage(enemy, 1000, 1);
            Assert.Equal(9000f, hero.hpValue.crtValue);
            Assert.True(hero.ContainsBuff(Ids(104)));
        }
    }
}
