/*
 * Checks the warning zone that a skill draws before it hits. The constructor builds tables where
 * skill 32 damages through area 2, a Nearest area with a fourth value of 0.2, and skill 31 damages
 * through area 1, a Sender area without that value. The hero knows both skills, and the enemy
 * stands at (1, 0, 4). Each test casts one skill by command, then runs engine frames until the
 * zone appears, fades or the skill ends.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using Telderix.NewPk;
using Telderix.NewPk.Core;
using Telderix.NewPk.View;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.View
{
    [Collection("View")]
    public class WarningViewTests
    {
        private Role hero;
        private Role enemy;

        public WarningViewTests()
        {
            Clear();
            Areas(Area(1, DamageAreaType.Sender, 0f, 5f, 3f), Area(2, DamageAreaType.Nearest, 0f, 5f, 3f, 0.2f));
            Triggers(Trigger(11, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 1, new long[] { 10000 }),
                Trigger(12, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 2, new long[] { 10000 }));
            Skills(Skill(31, SkillType.Jineng, 0, 0, 0, 11), Skill(32, SkillType.Jineng, 0, 0, 0, 12));
            Anims(Anim(31, 0.5f), Anim(32, 0.5f));
            RoleInfos(RoleInfo(41, 0, 31, 32));
            Npcs(Npc(1, RoleType.Mecha, 1000, 100, 41), Npc(2, RoleType.Monster, 1000));
            PkLogicManager fight = PkSceneManager.Instance.StartFight(new PveFightClass(FightType.NONE, 1));
            hero = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Batch), 1, Vector3.zero);
            enemy = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch), 2, new Vector3(1f, 0f, 4f));
            // With no AI brain on either role, the only skills cast are the ones the tests send.
            hero.aiBrain = null;
            enemy.aiBrain = null;
        }

        [Fact]
        public void WarningFrameShowsTheZoneOnTheTargetUntilItFades()
        {
            Skill skill = hero.GetSkillManager().GetSkillById(32);
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 32);
            // Runs at most 30 frames while waiting for the zone object.
            EngineLoop.RunUntil(() => GameObject.Find("AreaView") != null, 30);

            BLAreaView areaView = GameObject.Find("AreaView").GetComponent<BLAreaView>();
            Assert.True(skill.isPlaying);
            Assert.True(areaView.meshRenderer.enabled);
            // Area 2 picks the nearest role of the other side, so the zone is centred on the enemy
            // rather than on the hero.
            Assert.Equal(enemy.GetPosition(), areaView.transform.position);
            // Full ring (hudu 0) of radius banjing: inner and outer vertices alternate.
            Vector3[] vertices = areaView.meshFilter.mesh.vertices;
            for (int i = 0; i < vertices.Length; i++)
            {
                // Magnitudes are compared to 3 decimal places, and the outer value of 3 matches
                // the radius given to both areas.
                Assert.Equal(i % 2 == 0 ? 0f : 3f, vertices[i].magnitude, 3);
            }
            // The tint's alpha is the fractional part of the countdown from 1: just under 1 a frame on.
            EngineLoop.Step();
            Assert.InRange(areaView.meshRenderer.material.GetColor("_TintColor").a, 0.9f, 1f);
            int frames = EngineLoop.RunUntil(() => !areaView.meshRenderer.enabled, 60);
            // The zone stays for about 30 frames, and the range leaves room for frame timing.
            Assert.InRange(frames, 28, 31);
            Assert.False(areaView.isShowTime);
        }

        [Fact]
        public void SkillWithoutWarningFrameShowsNoZone()
        {
            Skill skill = hero.GetSkillManager().GetSkillById(31);
            SyncEventSender.SendPlaySkillCmd(hero, hero.GetPosition(), Vector3.forward, 31);
            // Runs until the cast ends, at most 60 frames, so any zone would have had time to
            // appear.
            EngineLoop.RunUntil(() => !skill.isPlaying, 60);

            Assert.Equal(1, skill.callTimes);
            Assert.Null(GameObject.Find("AreaView"));
        }
    }
}
