/*
 * Tests the main-scene NPC by driving the engine loop. A helper resets the loop and builds one
 * resident NPC from a config row. One test walks the player into greeting range, and the other
 * calls the click handler directly.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.MainScene;
using UnityEngine;
using Xunit;

namespace Game.Tests.GameGuide
{
    [Collection("Engine")]
    public class MainSceneNpcTests
    {
        /// <summary>
        /// Resetting the loop first means the manager creates a single NPC, so the first
        /// MainSceneNpcController found belongs to it. The coordinate is an "x,y,z" string.
        /// </summary>
        private static MainSceneNpc CreateNpc(string coordinate, out Animator animator)
        {
            EngineLoop.Reset();
            TbasetaskNpc4Proto row = new TbasetaskNpc4Proto();
            row.npcId = 1;
            row.npcName = "Anna";
            row.npcModel = "npc_anna";
            row.npcType = (int)MainSceneNpcType.ResidentRole;
            row.npcCoordinate = coordinate;
            MainSceneNpcManager.Instance.CreateNpcs(new List<TbasetaskNpc4Proto> { row });
            MainSceneNpc npc = Resources.FindObjectsOfTypeAll<MainSceneNpcController>()[0].npc;
            animator = npc.npcSceneInfo.animator;
            return npc;
        }

        [Fact]
        public void NpcGreetsThePlayerOnceWithinFiveUnits()
        {
            Animator animator;
            CreateNpc("0,0,6", out animator);
            EngineLoop.Step();
            Assert.False(animator.GetBool("zhanshiTrigger"));

            // The NPC stands at z 6, so a player at z 1.5 is 4.5 units away, which is inside five.
            MainSceneNpcManager.Instance.player.transform.position = new Vector3(0, 0, 1.5f);
            EngineLoop.Step();
            Assert.True(animator.GetBool("zhanshiTrigger"));
            animator.ResetTrigger("zhanshiTrigger");
            // The player stays in range for three more frames and the trigger must not be set
            // again, so the greeting plays once and not every frame.
            EngineLoop.RunUntil(() => false, 3);
            Assert.False(animator.GetBool("zhanshiTrigger"));
        }

        [Fact]
        public void ClickOnTheNpcRunsItsClickHandler()
        {
            Animator animator;
            MainSceneNpc npc = CreateNpc("0,0,0", out animator);
            int clicks = 0;
            npc.npcSceneInfo.clicked = () => clicks++;
            // The engine calls OnMouseUpAsButton when press and release hit the NPC's collider.
            MainSceneNpcController controller = npc.npcSceneInfo.npcGameObject.GetComponent<MainSceneNpcController>();
            // The handler is non-public, so reflection calls it directly.
            typeof(MainSceneNpcController).GetMethod("OnMouseUpAsButton",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(controller, null);
            Assert.Equal(1, clicks);
        }
    }
}
