/*
 * Runs one fight through PkSceneManager from start to quit. After loading minimal tables, it
 * starts a PVE fight for level 7 and places a hero and a boss 2 units apart in two camps, with
 * both AIs on. EngineLoop then runs frames until each side has lost hp, capped at 300 frames. The
 * test checks the manager singleton, the level id and the logic clock, and finally that QuitFight
 * clears both singletons.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using Telderix.NewPk;
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.Battle
{
    [Collection("Battle")]
    public class FightStartTests
    {
        [Fact]
        public void SceneManagerRunsTheFightEachFrameUntilQuitFight()
        {
            Clear();
            Areas(Area(1, DamageAreaType.Sender, 0f, 3f, 3f));
            Triggers(Trigger(11, BLSkillEffectType.EFFECTTYPE_SHANG_HAI, BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES, 1, new long[] { 10000 }));
            Skills(Skill(31, SkillType.Pugong, 0, 0, 0, 11));
            Anims(Anim(31, 0.5f));
            RoleInfos(RoleInfo(41, 31));
            AiParams(AiParam(1), AiParam(6));
            Npcs(Npc(1, RoleType.Mecha, 1000, 100, 41), Npc(2, RoleType.BOSS, 1000, 100, 41, 0, 1));

            PkLogicManager fight = PkSceneManager.Instance.StartFight(new PveFightClass(FightType.NONE, 7));
            Role hero = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Switchable), 1, Vector3.zero);
            Role boss = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Single), 2, new Vector3(0f, 0f, 2f));
            int frames = EngineLoop.RunUntil(() => hero.hpValue.crtValue < 1000f && boss.hpValue.crtValue < 1000f, 300);

            Assert.True(frames < 300);
            Assert.Same(fight, PkLogicManager.GetInstance());
            Assert.Equal(7, ((PveFightClass) fight.fightClass).GetLevelId());
            Assert.True(0f < LogicTime.GetCurrent().time);

            PkSceneManager.InstanceWithNotCreate.QuitFight();
            // One more engine step runs after QuitFight before the singletons are checked for
            // null.
            EngineLoop.Step();
            Assert.Null(PkLogicManager.GetInstance());
            Assert.Null(PkSceneManager.InstanceWithNotCreate);
        }
    }
}
