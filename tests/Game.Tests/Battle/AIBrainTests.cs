/*
 * Checks how the AI brain drives bosses, a hero and a hostage in a small fight. The constructor
 * empties the battle tables, loads one area, one damage trigger, three skills that all fire it,
 * two role infos, two AI rows, one AI global and four NPCs, and builds a fight with two batch
 * camps. Each test adds roles, sets aiBrain to null on any role it wants passive, advances the
 * fight with Tick, and checks targets, current skills, hp, positions or state-machine states.
 */
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.Battle
{
    /// <summary>
    /// Joins the Battle collection, which runs with parallelization off, so no other battle test
    /// resets or reloads the shared tables while these run.
    /// </summary>
    [Collection("Battle")]
    public class AIBrainTests
    {
        private PkLogicManager fight;
        private RoleCollection ours;
        private RoleCollection theirs;

        public AIBrainTests()
        {
            Clear();
            // Area 1 has outer and radius values of 3; the tests place targets 2 units away to be
            // in range, and 6 or 20 units away when a walk is expected first.
            Areas(Area(1, DamageAreaType.Sender, 0f, 3f, 3f));
            Triggers(Trigger(11, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 1, new long[] { 10000 }));
            Skills(Skill(31, SkillType.Pugong, 0, 0, 0, 11), Skill(32, SkillType.Jineng, 0, 0, 0, 11), Skill(33, SkillType.Dazhao, 0, 0, 0, 11));
            Anims(Anim(31, 0.5f), Anim(32, 0.5f), Anim(33, 0.5f));
            // Role info 41 holds only skill 31, while 42 also lists 32 and 33, so NPC 4 is the
            // only NPC with a Dazhao.
            RoleInfos(RoleInfo(41, 31), RoleInfo(42, 31, 32, 33));
            AiParams(AiParam(1), AiParam(6));
            AiGlobals(Value("boss_view", 100f));
            Npcs(Npc(1, RoleType.Mecha, 1000, 100, 41, 0, 0), Npc(2, RoleType.BOSS, 5000, 100, 41, 0, 1), Npc(3, RoleType.Hostage, 100), Npc(4, RoleType.BOSS, 5000, 100, 42, 0, 1));
            fight = NewFight();
            ours = fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Batch);
            theirs = fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch);
        }

        [Fact]
        public void BossAttacksATargetInRange()
        {
            Role hero = fight.AddRole(ours, 1, new Vector3(0f, 0f, 2f));
            // With the hero's brain removed, only the boss acts, so the outcome comes from the
            // boss's AI alone.
            hero.aiBrain = null;
            Role boss = fight.AddRole(theirs, 2, Vector3.zero);
            Tick(fight, 20);

            Assert.Same(hero, boss.aiBrain.targetRole);
            Assert.Equal(31, boss.GetSkillManager().crtSkill.Id);
            Assert.True(hero.hpValue.crtValue < 1000f);
        }

        [Fact]
        public void BossToldToOpenWithItsBigMovePlaysItsSecondSkillFirst()
        {
            Role hero = fight.AddRole(ours, 1, new Vector3(0f, 0f, 2f));
            hero.aiBrain = null;
            // NPC 4 uses role info 42, whose skill02 slot holds 33, the Dazhao.
            Role boss = fight.AddRole(theirs, 4, Vector3.zero);
            boss.aiBrain.UseDazhaoAtFirst();
            Tick(fight, 8);

            Assert.Equal(33, boss.GetSkillManager().crtSkill.Id);
        }

        [Fact]
        public void AIStaysOffWhileKebienthai5IsSetAndDisableStopsARunningRole()
        {
            Role hero = fight.AddRole(ours, 1, new Vector3(0f, 0f, 20f));
            hero.aiBrain = null;
            Role boss = fight.AddRole(theirs, 2, Vector3.zero);
            // The static flag is set only around Enable and reset in finally, so it can't leak
            // into later tests even if Enable throws.
            KBT.kebienthai.kebienthai5 = true;
            try
            {
                boss.aiBrain.Enable();
            }
            finally
            {
                KBT.kebienthai.kebienthai5 = false;
            }
            Tick(fight, 5);
            Assert.False(boss.aiBrain.IsEnabled());
            // The boss still at the origin, with the hero 20 units away, shows that the first
            // Enable left it idle.
            Assert.Equal(Vector3.zero, boss.GetPosition());

            boss.aiBrain.Enable();
            Tick(fight, 5);
            Assert.True(boss.stateMachine.IsRunning());
            boss.aiBrain.Disable();
            Assert.True(boss.stateMachine.IsIdling());
        }

        [Fact]
        public void BossFollowsATargetOutOfRange()
        {
            Role hero = fight.AddRole(ours, 1, new Vector3(0f, 0f, 20f));
            hero.aiBrain = null;
            Role boss = fight.AddRole(theirs, 2, Vector3.zero);
            Tick(fight, 5);

            Assert.True(boss.stateMachine.IsRunning());
            // Five 0.1 s frames make 0.5 s; z above 1 means the boss has moved toward the hero
            // along z.
            Assert.True(boss.GetPosition().z > 1f);
            Assert.Null(boss.GetSkillManager().crtSkill);
        }

        [Fact]
        public void BossWithoutTargetStaysIdle()
        {
            Role boss = fight.AddRole(theirs, 2, Vector3.zero);
            Tick(fight, 5);

            Assert.Null(boss.aiBrain.targetRole);
            Assert.True(boss.stateMachine.IsIdling());
            Assert.Equal(Vector3.zero, boss.GetPosition());
        }

        [Fact]
        public void FenshenClosesInThenPlaysItsExpectedPugong()
        {
            Role hero = fight.AddRole(ours, 1, Vector3.zero);
            // At x = 6 the boss is beyond area 1's 3, so the hero has to close in before its
            // Pugong can land.
            Role boss = fight.AddRole(theirs, 2, new Vector3(6f, 0f, 0f));
            boss.aiBrain = null;
            Tick(fight, 20);

            Assert.Same(boss, hero.aiBrain.targetRole);
            Assert.Equal(31, hero.GetSkillManager().crtSkill.Id);
            Assert.True(boss.hpValue.crtValue < 5000f);
        }

        [Fact]
        public void FreedHostageWalksToItsEscapePositionAndEscapes()
        {
            Hostage hostage = (Hostage) fight.AddRole(ours, 3, Vector3.zero);
            hostage.escapePosition = new Vector3(5f, 0f, 0f);
            Tick(fight, 5);
            Assert.Equal(Vector3.zero, hostage.GetPosition());

            hostage.hostageState = HostageState.Freedom;
            Tick(fight, 20);

            Assert.Equal(HostageState.Escaped, hostage.hostageState);
            // Twenty more frames give it 2 s to get within 0.5 of (5, 0, 0) and reach Escaped.
            Assert.True((hostage.GetPosition() - hostage.escapePosition).magnitude < 0.5f);
        }
    }
}
