/*
 * Tests the model animators. GpuModel builds a GPU-skinned model with idle, attack01 and dead
 * clips and initialises a BLGpuAnimator with those names plus jump. The tests drive it with
 * OnUpdate and read its state name and normalized time. Further tests cover the GPU state
 * machine's choice of next state, a BLUnityAnimator over a Unity Animator, and BLHideWeapon, which
 * hides a node during a window taken from the node display table.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using Xunit;

namespace Game.Tests.View
{
    [Collection("View")]
    public class AnimatorTests
    {
        private static BLGpuAnimator GpuModel()
        {
            EngineLoop.Reset();
            GameObject model = new GameObject("model");
            CaltariaGPUSkinning skin = model.AddComponent<CaltariaGPUSkinning>();
            skin.animations.Add(new CaltariaAnimation { name = "idle", length = 1f });
            skin.animations.Add(new CaltariaAnimation { name = "attack01", length = 0.5f });
            skin.animations.Add(new CaltariaAnimation { name = "dead", length = 1f });
            BLGpuAnimator animator = model.AddComponent<BLGpuAnimator>();
            // jump has no clip, so animNames keeps only the three names that have one.
            animator.Init("hero", new[] { "idle", "attack01", "dead", "jump" });
            return animator;
        }

        [Fact]
        public void GpuAnimatorGoesBackToIdleAfterAnActionAndHoldsTheLastFrameOfDead()
        {
            BLGpuAnimator animator = GpuModel();
            Assert.Equal(new List<string> { "idle", "attack01", "dead" }, animator.animNames);

            animator.SetTrigger("attack01");
            // attack01 lasts 0.5, so 0.25 s is normalized time 0.5. At 0.5 s the state is still
            // attack01, and 0.1 s later it is idle from time 0.
            animator.OnUpdate(0.25f);
            Assert.Equal(0.5f, animator.GetCrtNormalizeTime(), 3);
            animator.OnUpdate(0.25f);
            Assert.Equal("attack01", animator.curStateName);
            animator.OnUpdate(0.1f);
            Assert.Equal("idle", animator.curStateName);
            Assert.Equal(0f, animator.GetCrtNormalizeTime(), 3);

            // The crossfade puts dead at normalized time 0.5 at once. Ten steps of 0.25 s then run
            // 2.5 s past the 1 s clip, which holds just below its end at 0.99.
            animator.CrossFade("dead", 0.5f);
            Assert.Equal(0.5f, animator.GetCrtNormalizeTime(), 3);
            for (int i = 0; i < 10; i++)
            {
                animator.OnUpdate(0.25f);
            }
            Assert.Equal("dead", animator.curStateName);
            Assert.Equal(0.99f, animator.GetCrtNormalizeTime(), 2);
            Assert.Equal(1f, animator.GetAnimationClipLength("dead"));
        }

        [Fact]
        public void GpuStateMachineLoopsIdleAndRunAndSendsOthersBackToIdle()
        {
            BLGpuStateMachine machine = GpuModel().GetComponent<BLGpuStateMachine>();
            // With run and beijifei_02 given, idle and run map to themselves and attack01 goes to
            // idle. dead, beijifei_02 and unknown names give an empty string.
            machine.Init(new[] { "run", "beijifei_02" });
            Assert.Equal("idle", machine.GetNextState("idle"));
            Assert.Equal("run", machine.GetNextState("run"));
            Assert.Equal("idle", machine.GetNextState("attack01"));
            Assert.Equal(string.Empty, machine.GetNextState("dead"));
            Assert.Equal(string.Empty, machine.GetNextState("beijifei_02"));
            Assert.Equal(string.Empty, machine.GetNextState("unknown"));
        }

        [Fact]
        public void UnityAnimatorCrossFadesToRunOnANewSpeedAndToIdleOutsideRun()
        {
            EngineLoop.Reset();
            GameObject model = new GameObject("model", typeof(Animator));
            Animator child = new GameObject("weapon", typeof(Animator)).GetComponent<Animator>();
            child.transform.SetParent(model.transform);
            BLUnityAnimator animator = model.AddComponent<BLUnityAnimator>();
            animator.Init("hero", new string[0]);
            Animator unity = model.GetComponent<Animator>();
            // Init turns root motion off on the model's own Animator; the child weapon has an
            // Animator of its own.
            Assert.False(unity.applyRootMotion);

            animator.StartMove(5f);
            Assert.Equal(5f, unity.GetFloat("moveSpeed"));
            Assert.True(unity.GetCurrentAnimatorStateInfo(0).IsName("run"));
            animator.speed = 2f;
            // The update copies speed 2 to the Unity animator, and 0.25 s then reads as normalized
            // time 0.5.
            animator.OnUpdate(0.25f);
            Assert.Equal(2f, unity.speed);
            Assert.Equal(0.5f, animator.GetCrtNormalizeTime(), 3);

            // StopMove from run zeroes moveSpeed without a transition. From attack01 it starts a
            // transition to idle.
            animator.StopMove();
            Assert.Equal(0f, unity.GetFloat("moveSpeed"));
            Assert.False(unity.IsInTransition(0));
            animator.SetTrigger("attack01");
            Assert.True(unity.GetCurrentAnimatorStateInfo(0).IsName("Base Layer.attack01"));
            animator.StopMove();
            Assert.True(unity.IsInTransition(0));
            Assert.True(unity.GetNextAnimatorStateInfo(0).IsName("idle"));
        }

        [Fact]
        public void WeaponIsHiddenInsideItsWindowOfTheAnimation()
        {
            EngineLoop.Reset();
            TmodelNodedisplaysetting4ProtoArray rows = new TmodelNodedisplaysetting4ProtoArray();
            // This row, for model hero and animation attack01, hides node sword from 0.25 to 0.5.
            rows.tmodelNodedisplaysettingItems.Add(new TmodelNodedisplaysetting4Proto { id = 1, modelName = "hero", animationName = "attack01", node1 = "sword", hideFromTime1 = 0.25f, hideToTime1 = 0.5f });
            TmodelNodedisplaysetting4ProtoArrayCsvHelper.syncServerConfig(rows);
            GameObject model = new GameObject("hero");
            GameObject sword = new GameObject("sword", typeof(MeshRenderer));
            sword.transform.SetParent(model.transform);

            BLHideWeapon hide = new BLHideWeapon();
            hide.InitInfo("hero", model);
            // SetTask is given 2. After 0.6 s in total the sword is hidden, at 1.2 s it is shown
            // again, and at 2.6 s it is hidden once more.
            hide.SetTask("attack01", 2f);
            Assert.True(sword.activeSelf);
            hide.OnUpdate(0.6f);
            Assert.False(sword.activeSelf);
            hide.OnUpdate(0.6f);
            Assert.True(sword.activeSelf);
            hide.OnUpdate(1.4f);
            Assert.False(sword.activeSelf);
        }
    }
}
