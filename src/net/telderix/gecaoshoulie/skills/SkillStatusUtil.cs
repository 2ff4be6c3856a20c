/*
 * Defines which skill-state changes are allowed and drives one state machine forward. A static
 * constructor fills a map from each source state to the set of states it may move to, and
 * canForward and tryForwardState read that map. bindStateAction walks the same 28 pairs, adding
 * each to the shared map again and giving the machine the proxy's exit, enter and check delegates
 * for that pair. The map is static, so every machine shares one table of allowed moves, while
 * callbacks are stored per machine.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.skills
{
	public class SkillStatusUtil
	{
		/// <summary>
		/// Joins the source and target state names into one key, e.g. SS_WALK and SS_IDLE give
		/// "SS_WALK|2|SS_IDLE", since concatenating an enum with a string uses its name.
		/// </summary>
		private const string STATUS_SPLIT_STR = "|2|";
		
		/// <summary>
		/// Holds each allowed pair as one joined string, in the form built with the separator
		/// above.
		/// </summary>
		private static HashSet<string> skillStatusForwardSet;
		/// <summary>
		/// Maps a source state to the set of states it may move to; a state with no entry has no
		/// allowed move at all.
		/// </summary>
		private static Dictionary<SkillStatus, HashSet<SkillStatus>> skillStatusForwardMap;

		/// <summary>
		/// Runs once before the class is first used, so both collections exist before any public
		/// method reads them.
		/// </summary>
		static SkillStatusUtil ()
		{
			skillStatusForwardSet = new System.Collections.Generic.HashSet<string> ();
			// Key equality for the map comes from SkillStatusEnumComparer rather than the default
			// comparer.
			skillStatusForwardMap = new System.Collections.Generic.Dictionary<SkillStatus, System.Collections.Generic.HashSet<SkillStatus>> (new SkillStatusEnumComparer ());
			// The collections must be created before these calls, because both init methods begin
			// with Clear.
			initSkillStatusForwardSet ();
			initSkillStatusForwardMap ();
		}
		
		private static void initSkillStatusForwardSet(){
			// Clearing first means a second call rebuilds the same contents rather than keeping
			// stale pairs.
			skillStatusForwardSet.Clear ();
			skillStatusForwardSet.Add (SkillStatus.SS_WALK + STATUS_SPLIT_STR + SkillStatus.SS_SHOUJI);
			skillStatusForwardSet.Add (SkillStatus.SS_WALK + STATUS_SPLIT_STR + SkillStatus.SS_IDLE);
			skillStatusForwardSet.Add (SkillStatus.SS_WALK + STATUS_SPLIT_STR + SkillStatus.SS_ATTACK);
			skillStatusForwardSet.Add (SkillStatus.SS_WALK + STATUS_SPLIT_STR + SkillStatus.SS_SKILL);
			
			skillStatusForwardSet.Add (SkillStatus.SS_IDLE + STATUS_SPLIT_STR + SkillStatus.SS_WALK);
			skillStatusForwardSet.Add (SkillStatus.SS_IDLE + STATUS_SPLIT_STR + SkillStatus.SS_ATTACK);
			skillStatusForwardSet.Add (SkillStatus.SS_IDLE + STATUS_SPLIT_STR + SkillStatus.SS_SKILL);
			skillStatusForwardSet.Add (SkillStatus.SS_IDLE + STATUS_SPLIT_STR + SkillStatus.SS_SHOUJI);

			skillStatusForwardSet.Add (SkillStatus.SS_ATTACK + STATUS_SPLIT_STR + SkillStatus.SS_IDLE);
			skillStatusForwardSet.Add (SkillStatus.SS_ATTACK + STATUS_SPLIT_STR + SkillStatus.SS_WALK);
			skillStatusForwardSet.Add (SkillStatus.SS_ATTACK + STATUS_SPLIT_STR + SkillStatus.SS_SKILL);
			skillStatusForwardSet.Add (SkillStatus.SS_ATTACK + STATUS_SPLIT_STR + SkillStatus.SS_SHOUJI);
			
			skillStatusForwardSet.Add (SkillStatus.SS_SHOUJI + STATUS_SPLIT_STR + SkillStatus.SS_IDLE);
			skillStatusForwardSet.Add (SkillStatus.SS_SHOUJI + STATUS_SPLIT_STR + SkillStatus.SS_WALK);
			skillStatusForwardSet.Add (SkillStatus.SS_SHOUJI + STATUS_SPLIT_STR + SkillStatus.SS_ATTACK);
			skillStatusForwardSet.Add (SkillStatus.SS_SHOUJI + STATUS_SPLIT_STR + SkillStatus.SS_SKILL);

			skillStatusForwardSet.Add (SkillStatus.SS_SKILL + STATUS_SPLIT_STR + SkillStatus.SS_IDLE);
			skillStatusForwardSet.Add (SkillStatus.SS_SKILL + STATUS_SPLIT_STR + SkillStatus.SS_WALK);
			skillStatusForwardSet.Add (SkillStatus.SS_SKILL + STATUS_SPLIT_STR + SkillStatus.SS_ATTACK);
			skillStatusForwardSet.Add (SkillStatus.SS_SKILL + STATUS_SPLIT_STR + SkillStatus.SS_SHOUJI);
			
			// Each of the five ordinary states (walk, idle, attack, shouji, skill) may also move
			// to SS_DEAD.
			skillStatusForwardSet.Add (SkillStatus.SS_IDLE + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_WALK + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_SKILL + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_ATTACK + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_SHOUJI + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			
			// These three states get only a move to SS_DEAD, so from any of them no other target
			// is allowed.
			skillStatusForwardSet.Add (SkillStatus.SS_JINGGU + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_CHENMO + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
			skillStatusForwardSet.Add (SkillStatus.SS_XUANYUN + STATUS_SPLIT_STR + SkillStatus.SS_DEAD);
		}
		
		private static void initSkillStatusForwardMap(){
			// Gives the same 28 pairs as the string set: four moves between ordinary states for
			// each of five states, five moves to dead and three more to dead.
			skillStatusForwardMap.Clear ();
			addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_SHOUJI);
			addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_IDLE);
			addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_ATTACK);
			addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_SKILL);

			addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_WALK);
			addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_ATTACK);
			addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_SKILL);
			addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_SHOUJI);

			addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_IDLE);
			addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_WALK);
			addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_SKILL);
			addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_SHOUJI);

			addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_IDLE);
			addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_WALK);
			addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_ATTACK);
			addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_SKILL);

			addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_IDLE);
			addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_WALK);
			addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_ATTACK);
			addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_SHOUJI);
			
			// SS_DEAD never appears as a source, so canForward(SS_DEAD, x) is false for every x
			// and tryForwardState stops there.
			addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_DEAD);
			
			addStatus4ForwardMap (SkillStatus.SS_JINGGU, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_CHENMO, SkillStatus.SS_DEAD);
			addStatus4ForwardMap (SkillStatus.SS_XUANYUN, SkillStatus.SS_DEAD);
		}
		
		/******************绑定回调函数********************/
		public static void bindStateAction(SkillStateMachine ssm,SkillStateMachineAction actionProxy){
			// If either argument is null the call does nothing and reports nothing, leaving the
			// machine without any callbacks.
			if (ssm != null && actionProxy != null) {
				// Each pair is added to the shared map again; since the map already holds it from
				// the static constructor and the target set is a HashSet, the repeat changes
				// nothing.
				addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_SHOUJI);
				// Each pair gets three delegates, an exit, an enter and a check, all keyed by the
				// same from and to states on this machine only.
				ssm.setOnExitAction(SkillStatus.SS_WALK ,SkillStatus.SS_SHOUJI, actionProxy.onExit4Walk2ShoujiState);
				ssm.setOnEnterAction(SkillStatus.SS_WALK ,SkillStatus.SS_SHOUJI, actionProxy.onEnter4ShoujiFromWalkState);
				ssm.setCheckStateAction(SkillStatus.SS_WALK ,SkillStatus.SS_SHOUJI, actionProxy.needForwardWalk2ShoujiState);
				
				addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_IDLE);
				ssm.setOnExitAction(SkillStatus.SS_WALK ,SkillStatus.SS_IDLE, actionProxy.onExit4Walk2IdleState);
				ssm.setOnEnterAction(SkillStatus.SS_WALK ,SkillStatus.SS_IDLE, actionProxy.onEnter4IdleFromWalkState);
				ssm.setCheckStateAction(SkillStatus.SS_WALK ,SkillStatus.SS_IDLE, actionProxy.needForwardWalk2IdleState);

				addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_ATTACK);
				ssm.setOnExitAction(SkillStatus.SS_WALK ,SkillStatus.SS_ATTACK, actionProxy.onExit4Walk2AttackState);
				ssm.setOnEnterAction(SkillStatus.SS_WALK ,SkillStatus.SS_ATTACK, actionProxy.onEnter4AttackFromWalkState);
				ssm.setCheckStateAction(SkillStatus.SS_WALK ,SkillStatus.SS_ATTACK, actionProxy.needForwardWalk2AttackState);

				addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_SKILL);
				ssm.setOnExitAction(SkillStatus.SS_WALK ,SkillStatus.SS_SKILL, actionProxy.onExit4Walk2SkillState);
				ssm.setOnEnterAction(SkillStatus.SS_WALK ,SkillStatus.SS_SKILL, actionProxy.onEnter4SkillFromWalkState);
				ssm.setCheckStateAction(SkillStatus.SS_WALK ,SkillStatus.SS_SKILL, actionProxy.needForwardWalk2SkillState);


				addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_WALK);
				ssm.setOnExitAction(SkillStatus.SS_IDLE ,SkillStatus.SS_WALK, actionProxy.onExit4Idle2WalkState);
				ssm.setOnEnterAction(SkillStatus.SS_IDLE ,SkillStatus.SS_WALK, actionProxy.onEnter4WalkFromIdleState);
				ssm.setCheckStateAction(SkillStatus.SS_IDLE ,SkillStatus.SS_WALK, actionProxy.needForwardIdle2WalkState);

				addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_ATTACK);
				ssm.setOnExitAction(SkillStatus.SS_IDLE ,SkillStatus.SS_ATTACK, actionProxy.onExit4Idle2AttackState);
				ssm.setOnEnterAction(SkillStatus.SS_IDLE ,SkillStatus.SS_ATTACK, actionProxy.onEnter4AttackFromIdleState);
				ssm.setCheckStateAction(SkillStatus.SS_IDLE ,SkillStatus.SS_ATTACK, actionProxy.needForwardIdle2AttackState);

				addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_SKILL);
				ssm.setOnExitAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SKILL, actionProxy.onExit4Idle2SkillState);
				ssm.setOnEnterAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SKILL, actionProxy.onEnter4SkillFromIdleState);
				ssm.setCheckStateAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SKILL, actionProxy.needForwardIdle2SkillState);

				addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_SHOUJI);
				ssm.setOnExitAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SHOUJI, actionProxy.onExit4Idle2ShoujiState);
				ssm.setOnEnterAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SHOUJI, actionProxy.onEnter4ShoujiFromIdleState);
				ssm.setCheckStateAction(SkillStatus.SS_IDLE ,SkillStatus.SS_SHOUJI, actionProxy.needForwardIdle2ShoujiState);


				addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_IDLE);
				ssm.setOnExitAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_IDLE, actionProxy.onExit4Attack2IdleState);
				ssm.setOnEnterAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_IDLE, actionProxy.onEnter4IdleFromAttackState);
				ssm.setCheckStateAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_IDLE, actionProxy.needForwardAttack2IdleState);

				addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_WALK);
				ssm.setOnExitAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_WALK, actionProxy.onExit4Attack2WalkState);
				ssm.setOnEnterAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_WALK, actionProxy.onEnter4WalkFromAttackState);
				ssm.setCheckStateAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_WALK, actionProxy.needForwardAttack2WalkState);

				addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_SKILL);
				ssm.setOnExitAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SKILL, actionProxy.onExit4Attack2SkillState);
				ssm.setOnEnterAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SKILL, actionProxy.onEnter4SkillFromAttackState);
				ssm.setCheckStateAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SKILL, actionProxy.needForwardAttack2SkillState);

				addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_SHOUJI);
				ssm.setOnExitAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SHOUJI, actionProxy.onExit4Attack2ShoujiState);
				ssm.setOnEnterAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SHOUJI, actionProxy.onEnter4ShoujiFromAttackState);
				ssm.setCheckStateAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_SHOUJI, actionProxy.needForwardAttack2ShoujiState);


				addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_IDLE);
				ssm.setOnExitAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_IDLE, actionProxy.onExit4Shouji2IdleState);
				ssm.setOnEnterAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_IDLE, actionProxy.onEnter4IdleFromShoujiState);
				ssm.setCheckStateAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_IDLE, actionProxy.needForwardShouji2IdleState);

				addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_WALK);
				ssm.setOnExitAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_WALK, actionProxy.onExit4Shouji2WalkState);
				ssm.setOnEnterAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_WALK, actionProxy.onEnter4WalkFromShoujiState);
				ssm.setCheckStateAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_WALK, actionProxy.needForwardShouji2WalkState);

				addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_ATTACK);
				ssm.setOnExitAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_ATTACK, actionProxy.onExit4Shouji2AttackState);
				ssm.setOnEnterAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_ATTACK, actionProxy.onEnter4AttackFromShoujiState);
				ssm.setCheckStateAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_ATTACK, actionProxy.needForwardShouji2AttackState);

				addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_SKILL);
				ssm.setOnExitAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_SKILL, actionProxy.onExit4Shouji2SkillState);
				ssm.setOnEnterAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_SKILL, actionProxy.onEnter4SkillFromShoujiState);
				ssm.setCheckStateAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_SKILL, actionProxy.needForwardShouji2SkillState);


				addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_IDLE);
				ssm.setOnExitAction(SkillStatus.SS_SKILL ,SkillStatus.SS_IDLE, actionProxy.onExit4Skill2IdleState);
				ssm.setOnEnterAction(SkillStatus.SS_SKILL ,SkillStatus.SS_IDLE, actionProxy.onEnter4IdleFromSkillState);
				ssm.setCheckStateAction(SkillStatus.SS_SKILL ,SkillStatus.SS_IDLE, actionProxy.needForwardSkill2IdleState);

				addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_WALK);
				ssm.setOnExitAction(SkillStatus.SS_SKILL ,SkillStatus.SS_WALK, actionProxy.onExit4Skill2WalkState);
				ssm.setOnEnterAction(SkillStatus.SS_SKILL ,SkillStatus.SS_WALK, actionProxy.onEnter4WalkFromSkillState);
				ssm.setCheckStateAction(SkillStatus.SS_SKILL ,SkillStatus.SS_WALK, actionProxy.needForwardSkill2WalkState);

				addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_ATTACK);
				ssm.setOnExitAction(SkillStatus.SS_SKILL ,SkillStatus.SS_ATTACK, actionProxy.onExit4Skill2AttackState);
				ssm.setOnEnterAction(SkillStatus.SS_SKILL ,SkillStatus.SS_ATTACK, actionProxy.onEnter4AttackFromSkillState);
				ssm.setCheckStateAction(SkillStatus.SS_SKILL ,SkillStatus.SS_ATTACK, actionProxy.needForwardSkill2AttackState);

				addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_SHOUJI);
				ssm.setOnExitAction(SkillStatus.SS_SKILL ,SkillStatus.SS_SHOUJI, actionProxy.onExit4Skill2ShoujiState);
				ssm.setOnEnterAction(SkillStatus.SS_SKILL ,SkillStatus.SS_SHOUJI, actionProxy.onEnter4ShoujiFromSkillState);
				ssm.setCheckStateAction(SkillStatus.SS_SKILL ,SkillStatus.SS_SHOUJI, actionProxy.needForwardSkill2ShoujiState);
				
				// The moves to SS_DEAD are bound in the same way, so every pair in the map has its
				// own delegates once this method has run.
				addStatus4ForwardMap (SkillStatus.SS_IDLE, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_IDLE ,SkillStatus.SS_DEAD, actionProxy.onExit4Idle2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_IDLE ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromIdleState);
				ssm.setCheckStateAction(SkillStatus.SS_IDLE ,SkillStatus.SS_DEAD, actionProxy.needForwardIdle2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_WALK, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_WALK ,SkillStatus.SS_DEAD, actionProxy.onExit4Walk2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_WALK ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromWalkState);
				ssm.setCheckStateAction(SkillStatus.SS_WALK ,SkillStatus.SS_DEAD, actionProxy.needForwardWalk2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_SKILL, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_SKILL ,SkillStatus.SS_DEAD, actionProxy.onExit4Skill2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_SKILL ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromSkillState);
				ssm.setCheckStateAction(SkillStatus.SS_SKILL ,SkillStatus.SS_DEAD, actionProxy.needForwardSkill2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_ATTACK, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_DEAD, actionProxy.onExit4Attack2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromAttackState);
				ssm.setCheckStateAction(SkillStatus.SS_ATTACK ,SkillStatus.SS_DEAD, actionProxy.needForwardAttack2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_SHOUJI, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_DEAD, actionProxy.onExit4Shouji2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromShoujiState);
				ssm.setCheckStateAction(SkillStatus.SS_SHOUJI ,SkillStatus.SS_DEAD, actionProxy.needForwardShouji2DeadState);
				
				// The three states that can only move to dead also get their one pair of callbacks
				// here.
				addStatus4ForwardMap (SkillStatus.SS_JINGGU, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_JINGGU ,SkillStatus.SS_DEAD, actionProxy.onExit4Jinggu2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_JINGGU ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromJingguState);
				ssm.setCheckStateAction(SkillStatus.SS_JINGGU ,SkillStatus.SS_DEAD, actionProxy.needForwardJinggu2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_CHENMO, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_CHENMO ,SkillStatus.SS_DEAD, actionProxy.onExit4Chenmo2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_CHENMO ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromChenmoState);
				ssm.setCheckStateAction(SkillStatus.SS_CHENMO ,SkillStatus.SS_DEAD, actionProxy.needForwardChenmo2DeadState);
				
				addStatus4ForwardMap (SkillStatus.SS_XUANYUN, SkillStatus.SS_DEAD);
				ssm.setOnExitAction(SkillStatus.SS_XUANYUN ,SkillStatus.SS_DEAD, actionProxy.onExit4Xuanyun2DeadState);
				ssm.setOnEnterAction(SkillStatus.SS_XUANYUN ,SkillStatus.SS_DEAD, actionProxy.onEnter4DeadFromXuanyunState);
				ssm.setCheckStateAction(SkillStatus.SS_XUANYUN ,SkillStatus.SS_DEAD, actionProxy.needForwardXuanyun2DeadState);
			}
		}
		
		/// <summary>
		/// Creates the target set on the first use of a source state, then adds the target; adding
		/// a pair twice leaves the set unchanged.
		/// </summary>
		private static void addStatus4ForwardMap(SkillStatus from, SkillStatus to){
			if(!skillStatusForwardMap.ContainsKey(from)){
				skillStatusForwardMap.Add(from,new HashSet<SkillStatus>());
			}
			skillStatusForwardMap[from].Add(to);
		}
		
		/// <summary>
		/// Answers from the map alone, ignoring any callbacks: canForward(SS_IDLE, SS_DEAD) is
		/// true, while canForward(SS_JINGGU, SS_IDLE) is false.
		/// </summary>
		public static bool canForward(SkillStatus from, SkillStatus to){
			if(skillStatusForwardMap.ContainsKey(from)){
				return skillStatusForwardMap[from].Contains(to);
			}
			// A source state with no entry, such as SS_DEAD, ends here with false.
			return false;
		}
		
		/// <summary>
		/// Moves the machine at most one step: the first allowed target that the machine says it
		/// needs is taken, and true is returned. Returns false when the current state has no entry
		/// or no target is needed; a null machine throws on reading CurrentState.
		/// </summary>
		public static bool tryForwardState(SkillStateMachine ssm){
			System.Collections.Generic.HashSet<SkillStatus> forwards = null;
			if(skillStatusForwardMap.TryGetValue(ssm.CurrentState,out forwards)){
				// Works over an array snapshot, so adding to the shared set during needFroward or
				// changeState cannot break the loop.
				var copy = new SkillStatus[forwards.Count];
				forwards.CopyTo(copy);
				// The array follows HashSet enumeration order, which decides which target wins
				// when more than one would be accepted.
				for(var i = 0;i<copy.Length;i++){
					if(ssm.needFroward(copy[i])){
						// After the change, the method returns at once, so later targets are not
						// checked against the new state.
						ssm.changeState(copy[i]);
						return true;
					}
					// An error is logged for each target that is turned down, so a state with four
					// declined targets logs four lines before returning false.
					BLDebug.LogError("tryForwardState|"+ssm.CurrentState+"|to|"+copy[i]+"|notneed!!!!!!");
				}
			}
			// Reached both when the current state has no entry, with no log, and when every target
			// was declined.
			return false;
		}
	}
}
