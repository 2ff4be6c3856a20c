/*
 * Drives a real PkLogicManager fight to check skill casting from start to finish. It covers energy
 * spent at cast and earned on a hit, and damage that lands only after enough ticks. It also covers
 * the cooldown and energy gates, how targets are classed against a range, rectangle hit areas, and
 * the warning and preview events of a nearest-target area. The constructor fills the battle tables
 * through the BattleTables helpers, builds the fight with one camp per side and places the hero
 * with skills 31 and 32 at the origin. Each fact then adds enemies at chosen distances and steps
 * the fight with Tick, catching view events through PKViewEventManager listeners filtered to the
 * hero.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.NewPk;
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.Battle
{
    /// <summary>
    /// Sharing the Battle collection keeps xUnit from running these facts in parallel with the
    /// other battle tests, which use the same static tables and managers.
    /// </summary>
    [Collection("Battle")]
    public class SkillCastTests
    {
        private PkLogicManager fight;
        private RoleCollection ours;
        private RoleCollection theirs;
        private Role hero;

        /// <summary>
        /// xUnit builds a new instance for each fact, so this setup runs before every one. Role row
        /// 41 lists skills 31 and 32 and npc 1 points at it, which is how the hero gets both
        /// skills.
        /// </summary>
        public SkillCastTests()
        {
            Clear();
            Areas(Area(1, DamageAreaType.Sender, 1f, 5f, 3f), Area(2, DamageAreaType.Nearest, 0f, 5f, 3f, 0.2f, 0.05f));
            Triggers(Trigger(11, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 1, new long[] { 10000 }),
                Trigger(12, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 2, new long[] { 10000 }));
            Skills(Skill(31, SkillType.Jineng, 50000, 30, 20, 11), Skill(32, SkillType.Jineng, 0, 0, 0, 12));
            Anims(Anim(31, 0.5f), Anim(32, 0.5f));
            RoleInfos(RoleInfo(41, 0, 31, 32));
            Npcs(Npc(1, RoleType.Mecha, 1000, 100, 41, 100), Npc(2, RoleType.Monster, 1000));
            fight = NewFight();
            ours = fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Batch);
            theirs = fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch);
            hero = fight.AddRole(ours, 1, Vector3.zero);
            // Clearing aiBrain leaves the hero to act on the commands the facts send.
            hero.aiBrain = null;
            // Energy starts at 100, enough for skill 31's cost of 30.
            hero.GetMPValue().crtValue = 100f;
        }

        /// <summary>
        /// Enemies stand on the z axis straight ahead of the hero, which casts toward
        /// Vector3.forward, so z is the distance to the target.
        /// </summary>
        private Role AddEnemy(float z)
        {
            Role enemy = fight.AddRole(theirs, 2, new Vector3(0f, 0f, z));
            enemy.aiBrain = null;
            return enemy;
        }

        [Fact]
        public void CastHitsOnItsEventFrameCostsAndEarnsEnergyAndStartsCooldown()
        {
            Role enemy = AddEnemy(2.5f);
            List<SkillCameraViewEventType> camera = new List<SkillCameraViewEventType>();
            PKViewEventManager.AddListener<SkillCameraViewEvent>(e => { if (e.sender == hero) camera.Add(e.type); });
            Skill skill = hero.GetSkillManager().GetSkillById(31);

            // The cast takes effect at once: the skill is playing, energy drops from 100 to 70 and
            // the skill is recorded in playedSkills.
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            Assert.True(skill.isPlaying);
            Assert.Equal(70f, hero.GetMPValue().crtValue);
            Assert.Single(hero.playedSkills);
            // After 4 ticks the hit has not landed. Within the next 7 it does: the enemy drops
            // from 1000 to 900, energy goes from 70 to 90, and the camera sees one Play then one
            // Stop.
            Tick(fight, 4);
            Assert.Equal(1000f, enemy.hpValue.crtValue);
            Tick(fight, 7);

            Assert.Equal(900f, enemy.hpValue.crtValue);
            Assert.False(skill.isPlaying);
            Assert.Equal(90f, hero.GetMPValue().crtValue);
            Assert.Equal(new[] { SkillCameraViewEventType.Play, SkillCameraViewEventType.Stop }, camera);
            // With 11 ticks already gone since the cast, the cooldown reads between 3.8 and 4.
            Assert.True(skill.IsCding());
            Assert.InRange(skill.cd, 3.8f, 4.0f);
        }

        [Fact]
        public void CooldownNotOverBlocksTheSkillUntilItEnds()
        {
            AddEnemy(2.5f);
            Skill skill = hero.GetSkillManager().GetSkillById(31);
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            // After the first cast has finished the skill is still cooling down, so the second
            // command is refused and callTimes stays at 1. 45 more ticks end the cooldown.
            Tick(fight, 11);

            Assert.False(hero.GetSkillManager().IsPlayable(skill));
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            Assert.False(skill.isPlaying);
            Assert.Equal(1, skill.callTimes);
            Tick(fight, 45);
            Assert.True(hero.GetSkillManager().IsPlayable(skill));
        }

        [Fact]
        public void NoEnergyBlocksTheSkill()
        {
            // 10 energy is below the cost of 30, so the skill reports itself short of energy and
            // disabled. The refused command leaves energy untouched.
            hero.GetMPValue().crtValue = 10f;
            Skill skill = hero.GetSkillManager().GetSkillById(31);

            Assert.True(skill.IsMpless());
            Assert.True(skill.IsPlayDisable());
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            Assert.False(skill.isPlaying);
            Assert.Equal(10f, hero.GetMPValue().crtValue);
        }

        [Fact]
        public void DetectMeasuresTheTargetAgainstTheTriggerRange()
        {
            Skill skill = hero.GetSkillManager().GetSkillById(31);

            // The trigger area reports its range as (1, 5). Targets at 1.2, 3, 4.5 and 6 give the
            // four detect results in turn: too near, inside, in range but not inside, and too far.
            Assert.Equal(new Vector2(1f, 5f), skill.GetRange());
            Assert.Equal(AreaDetectType.TooNear, skill.Detect(AddEnemy(1.2f)));
            Assert.Equal(AreaDetectType.Inside, skill.Detect(AddEnemy(3f)));
            Assert.Equal(AreaDetectType.InRangeButnotInside, skill.Detect(AddEnemy(4.5f)));
            Assert.Equal(AreaDetectType.TooFar, skill.Detect(AddEnemy(6f)));
        }

        [Fact]
        public void OutOfRangeTargetIsNotHitAndEarnsNothing()
        {
            // At 10 the enemy is beyond the area. The cast still spends its 30 energy, but nothing
            // is hit, no energy comes back and no damage is counted in the statistics.
            Role enemy = AddEnemy(10f);
            Skill skill = hero.GetSkillManager().GetSkillById(31);
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            Tick(fight, 11);

            Assert.Equal(1000f, enemy.hpValue.crtValue);
            Assert.Equal(0, skill.damageRoleCount);
            Assert.Equal(70f, hero.GetMPValue().crtValue);
            Assert.Equal(0f, hero.statisticsFightData.damagedMeters.totalVsTime, 3);
        }

        [Fact]
        public void RectangleAreaHitsAheadWithinItsWidthAndNotElsewhereInItsRadius()
        {
            // Area 3 and its trigger, skill, animation and role rows are added after the fight
            // exists but before the caster is added. Npc 2 is listed again next to npc 3 for the
            // enemies placed here.
            TblskillAttackarea4Proto rectangle = Area(3, DamageAreaType.Sender, 0f, 8f, 5f);
            rectangle.width = 2f;
            rectangle.length = 6f;
            rectangle.lengthOffset = 0.5f;
            Areas(rectangle);
            Triggers(Trigger(13, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 3, new long[] { 10000 }));
            Skills(Skill(33, SkillType.Jineng, 0, 0, 0, 13));
            Anims(Anim(33, 0.5f));
            RoleInfos(RoleInfo(42, 0, 33));
            Npcs(Npc(2, RoleType.Monster, 1000), Npc(3, RoleType.Mecha, 1000, 100, 42));
            Role caster = fight.AddRole(ours, 3, Vector3.zero);
            caster.aiBrain = null;
            Role ahead = AddEnemy(6.2f);
            Role beside = fight.AddRole(theirs, 2, new Vector3(3.5f, 0f, 0.5f));
            beside.aiBrain = null;

            SyncEventSender.SendPlaySkillCmd(caster, caster.GetPosition(), Vector3.forward, 33);
            Tick(fight, 11);

            // The rectangle spans z 0.5..6.5 and x -1..1: the target beside is within radius 5, the one ahead is not.
            Assert.Equal(900f, ahead.hpValue.crtValue);
            Assert.Equal(1000f, beside.hpValue.crtValue);
        }

        [Fact]
        public void NearestAreaWarnsOnTheClosestEnemyThenPreviewsBeforeItsFrame()
        {
            // Skill 32's area picks the nearest enemy, here the one at 4.
            Role enemy = AddEnemy(4f);
            List<WarnningViewEvent> warnings = new List<WarnningViewEvent>();
            List<PreeffectViewEvent> previews = new List<PreeffectViewEvent>();
            PKViewEventManager.AddListener<WarnningViewEvent>(e => { if (e.sender == hero) warnings.Add(e); });
            PKViewEventManager.AddListener<PreeffectViewEvent>(e => { if (e.sender == hero) previews.Add(e); });
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 32);
            // No warning after 2 ticks, one after 4 centred on the enemy's position; the preview
            // follows on the fifth tick and carries the very same damage area object.
            Tick(fight, 2);
            Assert.Empty(warnings);
            Tick(fight, 2);
            Assert.Single(warnings);
            Assert.Equal(enemy.GetPosition(), warnings[0].damageArea.center);
            Assert.Empty(previews);
            Tick(fight, 1);

            Assert.Single(previews);
            Assert.Same(warnings[0].damageArea, previews[0].damageArea);
        }

        [Fact]
        public void NoTargetLeavesTheWarningUnsentAndTheSkillEndsNormally()
        {
            // With no enemy in the fight there is no closest role, so no warning is sent, and the
            // skill still runs to its end without hitting anything.
            List<WarnningViewEvent> warnings = new List<WarnningViewEvent>();
            PKViewEventManager.AddListener<WarnningViewEvent>(e => { if (e.sender == hero) warnings.Add(e); });
            Skill skill = hero.GetSkillManager().GetSkillById(32);
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 32);
            Tick(fight, 11);

            Assert.Null(fight.FindClosetEemeyRole(hero));
            Assert.Empty(warnings);
            Assert.False(skill.isPlaying);
            Assert.Equal(0, skill.damageRoleCount);
        }
    }
}
