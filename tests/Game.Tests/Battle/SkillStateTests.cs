/*
 * Checks the hero skill state machine helpers. It tests the table of allowed moves in
 * SkillStatusUtil, and how tryForwardState moves a bound machine and in what order it runs the
 * exit and enter hooks. It also tests the two-way mapping between model actions and their names.
 * Last come the Animator extension methods that read state names, parameters and clip lengths, on
 * a controller built by hand after an engine reset.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.skills;
using UnityEngine;
using Xunit;

namespace Game.Tests.Battle
{
    [Collection("Battle")]
    public class SkillStateTests
    {
        /// <summary>
        /// Lets only idle to skill go ahead and records the hooks that run.
        /// </summary>
        private class OnlySkillAction : HeroSkillStateMachineAction
        {
            /// <summary>
            /// Hooks append here in the order the machine calls them.
            /// </summary>
            public List<string> calls = new List<string>();
            /// <summary>
            /// The four overridden checks return false, so none of them competes with idle to
            /// skill.
            /// </summary>
            public override bool needForwardIdle2WalkState() { return false; }
            public override bool needForwardIdle2AttackState() { return false; }
            public override bool needForwardIdle2ShoujiState() { return false; }
            public override bool needForwardIdle2DeadState() { return false; }
            public override void onExit4Idle2SkillState() { calls.Add("exit idle"); }
            public override void onEnter4SkillFromIdleState() { calls.Add("enter skill"); }
        }

        [Fact]
        public void ForwardRulesFollowTheTable()
        {
            // Idle may move to walk and XUANYUN to dead, but neither XUANYUN nor dead may move to
            // idle, and idle may not move to itself.
            Assert.True(SkillStatusUtil.canForward(SkillStatus.SS_IDLE, SkillStatus.SS_WALK));
            Assert.True(SkillStatusUtil.canForward(SkillStatus.SS_XUANYUN, SkillStatus.SS_DEAD));
            Assert.False(SkillStatusUtil.canForward(SkillStatus.SS_XUANYUN, SkillStatus.SS_IDLE));
            Assert.False(SkillStatusUtil.canForward(SkillStatus.SS_DEAD, SkillStatus.SS_IDLE));
            Assert.False(SkillStatusUtil.canForward(SkillStatus.SS_IDLE, SkillStatus.SS_IDLE));
        }

        [Fact]
        public void BoundMachineMovesToTheStateWhoseCheckPassesAndRunsItsHooks()
        {
            // A new machine starts in idle, as the exit idle hook shows.
            SkillStateMachine ssm = new SkillStateMachine();
            OnlySkillAction action = new OnlySkillAction();
            SkillStatusUtil.bindStateAction(ssm, action);

            // tryForwardState returns true when it moves; the old state's exit hook runs before
            // the new state's enter hook.
            Assert.True(SkillStatusUtil.tryForwardState(ssm));
            Assert.Equal(SkillStatus.SS_SKILL, ssm.CurrentState);
            Assert.Equal(new[] { "exit idle", "enter skill" }, action.calls);
        }

        [Fact]
        public void ActionNamesAndActionsMapBothWays()
        {
            // Names and actions line up by index across the two 45-entry arrays, and each converts
            // back to the other.
            Assert.Equal(45, SkillModelActionUtil.allSkillModelActions.Length);
            for (int i = 0; i < SkillModelActionUtil.allSkillModelActions.Length; i++)
            {
                SkillModelAction action = SkillModelActionUtil.allSkillModelActions[i];
                Assert.Equal(SkillModelActionUtil.allSkillModelActionNames[i], SkillModelActionUtil.getSkillModelActionName(action));
                Assert.Equal(action, SkillModelActionUtil.getSkillModelAction(SkillModelActionUtil.allSkillModelActionNames[i]));
            }
            // The name Attack01 resolves to idle.
            Assert.Equal(SkillModelAction.idle, SkillModelActionUtil.getSkillModelAction("Attack01"));
        }

        [Fact]
        public void AnimatorUtilReadsTheAnimatorsStates()
        {
            EngineLoop.Reset();
            Animator animator = new GameObject("hero").AddComponent<Animator>();
            // The controller holds two clips and one parameter, and after Rebind the animator's
            // current state is idle.
            RuntimeAnimatorController controller = new RuntimeAnimatorController();
            controller.animationClips = new[] { new AnimationClip { name = "idle", length = 1f }, new AnimationClip { name = "hero_skill01", length = 0.8f } };
            controller.parameters = new[] { new AnimatorControllerParameter { name = "speed" } };
            animator.runtimeAnimatorController = controller;
            animator.Rebind();

            Assert.Equal("idle", animator.GetCurrentStateShortName());
            Assert.Equal("Base Layer.idle", animator.GetCurrentAnimatorStateInfo(0).GetCurrentStateFullName());
            Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsAcceptAttackButtonClick());
            Assert.True(animator.HasStateByName("idle"));
            Assert.True(animator.HasParameter("speed"));
            // The short name skill01 finds the length of the clip hero_skill01.
            Assert.Equal(0.8f, animator.GetAnimationTimeByName("skill01"));
            // During the cross-fade the next state's short name reads unknowState and the state
            // info with the transition no longer accepts attack clicks. The current state still
            // reads idle.
            animator.CrossFade("hero_skill01", 0.5f);
            Assert.Equal("unknowState", animator.GetNextStateShortName());
            Assert.False(animator.GetCurrentStateInfoWithTransition().IsAcceptAttackButtonClick());
            Assert.Equal("idle", animator.GetCurrentStateShortName());
        }
    }
}
