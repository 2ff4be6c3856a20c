/*
 * Checks which roles each target selector id returns and how the have_buff and havent_buff
 * condition checkers judge a role. The setup puts a hero, a Fenshen clone and a crystal in one
 * switchable Camp01 collection. A live and a dead ally go in a second Camp01 collection, and a
 * live and a dead enemy in Camp02. All stand at the origin, so the selections differ only by camp,
 * role type and death.
 */
using System.Collections.Generic;
using Telderix.NewPk;
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.Battle
{
    [Collection("Battle")]
    public class TargetTests
    {
        private Role hero, clone, crystal, ally, deadAlly, enemy, deadEnemy;

        public TargetTests()
        {
            Clear();
            Npcs(Npc(1, RoleType.Mecha, 100), Npc(2, RoleType.Fenshen, 100), Npc(3, RoleType.Crystal, 100), Npc(4, RoleType.Monster, 100));
            Buffs(Buff(104, BLSkillBuffType.BUFFTYPE_YINJI));
            Triggers(Trigger(204, BLSkillEffectType.EFFECTTYPE_TIANJIA_BUFF, BLSkillTargetSelectType.SELECTTYPE_SELF_PRESENTED_ROLES, 0, new long[] { 104 }));
            Conds(Cond(1, "have_buff", 104), Cond(2, "havent_buff", 104), Cond(3, "other_cond", 104));
            PkLogicManager fight = NewFight();
            RoleCollection a = fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Switchable);
            RoleCollection b = fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Batch);
            RoleCollection c = fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch);
            hero = fight.AddRole(a, 1, Vector3.zero);
            clone = fight.AddRole(a, 2, Vector3.zero);
            crystal = fight.AddRole(a, 3, Vector3.zero);
            ally = fight.AddRole(b, 4, Vector3.zero);
            deadAlly = fight.AddRole(b, 4, Vector3.zero);
            enemy = fight.AddRole(c, 4, Vector3.zero);
            deadEnemy = fight.AddRole(c, 4, Vector3.zero);
            // Death is set straight on the state machine, which is enough for the selectors to
            // treat these two as dead.
            deadAlly.stateMachine.roleState = RoleState.Dead;
            deadEnemy.stateMachine.roleState = RoleState.Dead;
        }

        /// <summary>
        /// The result is copied into a list so the asserts compare roles in order.
        /// </summary>
        private List<Role> Select(int selectTypeId)
        {
            return new List<Role>(BLSkillTargetSelectorTool.NewBLSkillTargetSelector(selectTypeId, hero).SelectTargetRoles(hero));
        }

        [Fact]
        public void EachSelectorPicksItsRoles()
        {
            // Id 1 takes every role but the clone, dead ones included. Id 2 takes only the live
            // enemy, and ids 3 and 4 the hero alone. Id 5 takes the hero and the live ally, id 6
            // adds the dead ally, and id 7 has no selector.
            Assert.Equal(new[] { hero, crystal, ally, deadAlly, enemy, deadEnemy }, Select(1));
            Assert.Equal(new[] { enemy }, Select(2));
            Assert.Equal(new[] { hero }, Select(3));
            Assert.Equal(new[] { hero }, Select(4));
            Assert.Equal(new[] { hero, ally }, Select(5));
            Assert.Equal(new[] { hero, ally, deadAlly }, Select(6));
            Assert.Null(BLSkillTargetSelectorTool.NewBLSkillTargetSelector(7, hero));
        }

        [Fact]
        public void HaveBuffAndHaventBuffCheckTheTargetsBuffs()
        {
            // Trigger 204 adds buff 104 to the hero and not to the ally, which the checks below
            // rely on.
            hero.RunSkillTrigger(new SkillTrigger4AdvancedEffect(hero, 204), null, null);

            Assert.True(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(1).IsMatchCondition(hero));
            Assert.False(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(1).IsMatchCondition(ally));
            Assert.False(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(2).IsMatchCondition(hero));
            Assert.True(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(2).IsMatchCondition(ally));
            // Condition 3's row names neither checker and 99 has no row, so both give null.
            Assert.Null(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(3));
            Assert.Null(BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(99));
        }
    }
}
