/*
 * Builds a fight with a hero and seven enemies, lets one engine step create the view, then checks
 * that the view follows the hero and that the ring under it shows direction arrows. Six monsters
 * sit 60° apart at distances 10 to 60, and a boss stands 100 away along -z, so each arrow
 * direction belongs to one enemy. Hiding the hero's character on a later step must hide the ring.
 */
using System.Linq;
using Telderix.NewPk.Core;
using Telderix.NewPk.View;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.View
{
    [Collection("View")]
    public class FightViewTests
    {
        [Fact]
        public void ViewShowsTheFightRolesAndTheRingPointsAtTheFiveFarthestEnemiesOutOfView()
        {
            Clear();
            AiParams(AiParam(1), AiParam(6));
            Npcs(Npc(1, RoleType.Mecha, 1000), Npc(2, RoleType.Monster, 1000, ai: 1), Npc(3, RoleType.BOSS, 1000, ai: 1));
            PkLogicManager fight = NewFight();
            Role hero = fight.AddRole(fight.AddRoleCollection(RoleCollectionType.Camp01, RCType.Single), 1, new Vector3(0, 1, 0));
            RoleCollection enemies = fight.AddRoleCollection(RoleCollectionType.Camp02, RCType.Batch);
            for (int k = 0; k < 6; k++)
            {
                // k = 0 gives (10, 0, 0), the nearest enemy straight along +x, and k = 3 gives
                // (-40, 0, 0).
                float angle = k * 60 * Mathf.Deg2Rad;
                fight.AddRole(enemies, 2, new Vector3(Mathf.Cos(angle), 0, Mathf.Sin(angle)) * (10 + 10 * k));
            }
            fight.AddRole(enemies, 3, new Vector3(0, 0, -100));

            PkViewManager.GetInstance();
            EngineLoop.Step();

            PkViewManager view = PkViewManager.GetInstance();
            Assert.Same(hero, view.GetCrtRoleViewer().role);
            Assert.Equal(2, view.GetRoleCollectionViewerCount());
            Assert.Equal(new Vector3(0, 1, 0), view.GetCrtRoleViewer().character.transform.position);
            GameObject ring = GameObject.Find("jiaoxiaguangquan");
            Assert.True(ring.activeSelf);
            // The hero stands at (0, 1, 0), yet this child is expected on the ground at the
            // origin.
            Assert.Equal(Vector3.zero, ring.transform.Find("guangquan").position);

            // No fight camera: every enemy is out of view; the boss and the nearest monster get no arrow.
            Transform[] arrows = Enumerable.Range(0, ring.transform.childCount).Select(i => ring.transform.GetChild(i))
                .Where(t => t.name == "jiantou" && t.gameObject.activeSelf).ToArray();
            Assert.Equal(5, arrows.Length);
            // +x points at the nearest monster (k = 0) and -z (back) at the boss; no other enemy
            // lies in either direction.
            Assert.DoesNotContain(arrows, a => (a.forward - Vector3.right).magnitude < 1e-3f);
            Assert.DoesNotContain(arrows, a => (a.forward - Vector3.back).magnitude < 1e-3f);

            view.GetCrtRoleViewer().character.gameObject.SetActive(false);
            EngineLoop.Step();
            Assert.False(ring.activeSelf);
        }
    }
}
