/*
 * Supplies default bodies for every hook of the skill state machine's transitions among walk,
 * idle, attack, shouji and skill, plus transitions into dead from those states and from jinggu,
 * chenmo and xuanyun. Each transition has three virtual hooks named after its two ends:
 * onEnter4TargetFromSource, onExit4Source2Target and needForwardSource2Target. In this class every
 * enter and exit hook only writes a BLDebug log line, and every needForward check returns true.
 * The class holds no fields, so a subclass overrides only the edges it cares about and inherits
 * these defaults for the rest. When the hooks run is decided by whatever drives the
 * SkillStateMachineAction.
 */
using UnityEngine;
using UnityEngine.UI;
using net.telderix.gecaoshoulie;

namespace net.telderix.gecaoshoulie.skills
{
	/// <summary>
	/// 这里只是一个基本点的技能状态机:idle 跑跑到站着 then 站到跑都可以打断
	/// 状态切换时, 2个动作并联执行
	/// </summary>
	public class AbstractSkillStateMachineAction : SkillStateMachineAction
	{
		/// <summary>
		/// Holds no setup because the class has no fields; each hook answers only from its own
		/// body, so overrides share no state through this base.
		/// </summary>
		public AbstractSkillStateMachineAction ()
		{
		}

		#region  walk state
		// 0. walk 	-> shouji
		public virtual void onEnter4ShoujiFromWalkState(){
			// Concatenating this calls ToString, so unless a subclass overrides it the line names
			// the runtime type. For example, a HeroSkillStateMachineAction instance logs
			// "run:net.telderix.gecaoshoulie.skills.HeroSkillStateMachineAction.onEnter4ShoujiFromWalkState",
			// which shows which subclass left this edge unoverridden.
			BLDebug.Log("run:"+this+".onEnter4ShoujiFromWalkState");
		}
		/// <summary>
		/// Enter and exit hooks of one edge spell its ends in opposite orders: the enter hook puts
		/// the target first (Shouji From Walk), while the exit hook puts the source first (Walk 2
		/// Shouji). An override must match the exact name or it silently adds a new method instead
		/// of replacing this one.
		/// </summary>
		public virtual void onExit4Walk2ShoujiState(){
			BLDebug.Log("run:"+this+".onExit4Walk2ShoujiState");
		}
		public virtual bool needForwardWalk2ShoujiState(){
			// The default answer for this edge is true, like every needForward check in this
			// class; what a false answer does is decided by the code that calls these checks.
			return true;
		}

		// 0. walk 	-> idle
		public virtual void onEnter4IdleFromWalkState(){
			BLDebug.Log("run:"+this+".onEnter4IdleFromWalkState");
		}
		public virtual void onExit4Walk2IdleState(){
			BLDebug.Log("run:"+this+".onExit4Walk2IdleState");
		}
		public virtual bool needForwardWalk2IdleState(){
			return true;
		}
		// 0. walk 	-> attack01,attack02,attack05
		public virtual void onEnter4AttackFromWalkState(){
			BLDebug.Log("run:"+this+".onEnter4AttackFromWalkState");
		}
		public virtual void onExit4Walk2AttackState(){
			BLDebug.Log("run:"+this+".onExit4Walk2AttackState");
		}
		public virtual bool needForwardWalk2AttackState(){
			return true;
		}
		// 0. walk 	-> skill01,skill1_01,skill02,skill02_01,skill02_03,skill02_03,skill03,skill03_cam
		public virtual void onEnter4SkillFromWalkState(){
			BLDebug.Log("run:"+this+".onEnter4SkillFromWalkState");
		}
		public virtual void onExit4Walk2SkillState(){
			BLDebug.Log("run:"+this+".onExit4Walk2SkillState");
		}
		public virtual bool needForwardWalk2SkillState(){
			return true;
		}
		#endregion
		
		#region  idle
		// 1. idle 	-> walk
		public virtual void onEnter4WalkFromIdleState(){
			// HeroSkillStateMachineAction overrides only the check for this edge and leaves this
			// enter hook logging as it does here.
			BLDebug.Log("run:"+this+".onEnter4WalkFromIdleState");
		}
		public virtual void onExit4Idle2WalkState(){
			BLDebug.Log("run:"+this+".onExit4Idle2WalkState");
		}
		public virtual bool needForwardIdle2WalkState(){
			// Overridden in HeroSkillStateMachineAction with the same true result.
			return true;
		}
		
		// 1. idle 	-> attack01,attack02,attack05
		public virtual void onEnter4AttackFromIdleState(){
			BLDebug.Log("run:"+this+".onEnter4AttackFromIdleState");
		}
		public virtual void onExit4Idle2AttackState(){
			BLDebug.Log("run:"+this+".onExit4Idle2AttackState");
		}
		public virtual bool needForwardIdle2AttackState(){
			return true;
		}
		
		// 1. idle 	-> skill01,skill1_01,skill02,skill02_01,skill02_03,skill02_03,skill03,skill03_cam
		public virtual void onEnter4SkillFromIdleState(){
			BLDebug.Log("run:"+this+".onEnter4SkillFromIdleState");
		}
		public virtual void onExit4Idle2SkillState(){
			BLDebug.Log("run:"+this+".onExit4Idle2SkillState");
		}
		public virtual bool needForwardIdle2SkillState(){
			return true;
		}
		// 1. idle 	-> shouji
		public virtual void onEnter4ShoujiFromIdleState(){
			BLDebug.Log("run:"+this+".onEnter4ShoujiFromIdleState");
		}
		public virtual void onExit4Idle2ShoujiState(){
			BLDebug.Log("run:"+this+".onExit4Idle2ShoujiState");
		}
		public virtual bool needForwardIdle2ShoujiState(){
			return true;
		}
		#endregion
		
		#region  attackState
		// 2. attack01,attack02,attack05-> idle
		public virtual void onEnter4IdleFromAttackState(){
			// Attack edges mirror the walk and idle sections: each of the four targets gets its
			// own enter, exit and check hook.
			BLDebug.Log("run:"+this+".onEnter4IdleFromAttackState");
		}
		public virtual void onExit4Attack2IdleState(){
			BLDebug.Log("run:"+this+".onExit4Attack2IdleState");
		}
		public virtual bool needForwardAttack2IdleState(){
			return true;
		}
		// 2. attack01,attack02,attack05-> walk
		public virtual void onEnter4WalkFromAttackState(){
			BLDebug.Log("run:"+this+".onEnter4WalkFromAttackState");
		}
		public virtual void onExit4Attack2WalkState(){
			BLDebug.Log("run:"+this+".onExit4Attack2WalkState");
		}
		public virtual bool needForwardAttack2WalkState(){
			return true;
		}
		
		// 2. attack01,attack02,attack05-> skill01,skill1_01,skill02,skill02_01,skill02_03,skill02_03,skill03,skill03_cam
		public virtual void onEnter4SkillFromAttackState(){
			BLDebug.Log("run:"+this+".onEnter4SkillFromAttackState");
		}
		public virtual void onExit4Attack2SkillState(){
			BLDebug.Log("run:"+this+".onExit4Attack2SkillState");
		}
		public virtual bool needForwardAttack2SkillState(){
			return true;
		}
		// 2. attack01,attack02,attack05-> shouji
		public virtual void onEnter4ShoujiFromAttackState(){
			BLDebug.Log("run:"+this+".onEnter4ShoujiFromAttackState");
		}
		public virtual void onExit4Attack2ShoujiState(){
			BLDebug.Log("run:"+this+".onExit4Attack2ShoujiState");
		}
		public virtual bool needForwardAttack2ShoujiState(){
			return true;
		}
		#endregion
		
		#region  shoujiState
		// 3. shouji-> idle
		public virtual void onEnter4IdleFromShoujiState(){
			// Shouji edges lead to the same four targets as the other sections: idle, walk, attack
			// and skill.
			BLDebug.Log("run:"+this+".onEnter4IdleFromShoujiState");
		}
		public virtual void onExit4Shouji2IdleState(){
			BLDebug.Log("run:"+this+".onExit4Shouji2IdleState");
		}
		public virtual bool needForwardShouji2IdleState(){
			return true;
		}
		// 3. shouji-> walk
		public virtual void onEnter4WalkFromShoujiState(){
			BLDebug.Log("run:"+this+".onEnter4WalkFromShoujiState");
		}
		public virtual void onExit4Shouji2WalkState(){
			BLDebug.Log("run:"+this+".onExit4Shouji2WalkState");
		}
		public virtual bool needForwardShouji2WalkState(){
			return true;
		}
		
		// 3. shouji-> attack01,attack02,attack05
		public virtual void onEnter4AttackFromShoujiState(){
			BLDebug.Log("run:"+this+".onEnter4AttackFromShoujiState");
		}
		public virtual void onExit4Shouji2AttackState(){
			BLDebug.Log("run:"+this+".onExit4Shouji2AttackState");
		}
		public virtual bool needForwardShouji2AttackState(){
			return true;
		}
		// 3. shouji-> skill01,skill1_01,skill02,skill02_01,skill02_03,skill02_03,skill03,skill03_cam
		public virtual void onEnter4SkillFromShoujiState(){
			BLDebug.Log("run:"+this+".onEnter4SkillFromShoujiState");
		}
		public virtual void onExit4Shouji2SkillState(){
			BLDebug.Log("run:"+this+".onExit4Shouji2SkillState");
		}
		public virtual bool needForwardShouji2SkillState(){
			return true;
		}
		#endregion
		
		#region  skillStates
		// 5. skill-> idle
		public virtual void onEnter4IdleFromSkillState(){
			// Skill edges close the ring of five ordinary states; together the sections give every
			// pair among walk, idle, attack, shouji and skill one hook set in each direction.
			BLDebug.Log("run:"+this+".onEnter4IdleFromSkillState");
		}
		public virtual void onExit4Skill2IdleState(){
			BLDebug.Log("run:"+this+".onExit4Skill2IdleState");
		}
		public virtual bool needForwardSkill2IdleState(){
			return true;
		}
		// 5. skill-> walk
		public virtual void onEnter4WalkFromSkillState(){
			BLDebug.Log("run:"+this+".onEnter4WalkFromSkillState");
		}
		public virtual void onExit4Skill2WalkState(){
			BLDebug.Log("run:"+this+".onExit4Skill2WalkState");
		}
		public virtual bool needForwardSkill2WalkState(){
			return true;
		}
		
		// 5. skill-> attack01,attack02,attack05
		public virtual void onEnter4AttackFromSkillState(){
			BLDebug.Log("run:"+this+".onEnter4AttackFromSkillState");
		}
		public virtual void onExit4Skill2AttackState(){
			BLDebug.Log("run:"+this+".onExit4Skill2AttackState");
		}
		public virtual bool needForwardSkill2AttackState(){
			return true;
		}
		// 5. skill-> shouji
		public virtual void onEnter4ShoujiFromSkillState(){
			BLDebug.Log("run:"+this+".onEnter4ShoujiFromSkillState");
		}
		public virtual void onExit4Skill2ShoujiState(){
			BLDebug.Log("run:"+this+".onExit4Skill2ShoujiState");
		}
		public virtual bool needForwardSkill2ShoujiState(){
			return true;
		}
		#endregion
		
		#region  other states to dead
		// 6. dead -> idle,walk,skill01,skill1_01,skill02,skill02_01,skill02_02,skill02_03,skill03,skill03_cam,attack01,attack02,attack05,shouji,jingu,chenmo,xuanyun
		public virtual void onEnter4DeadFromIdleState(){
			// Only edges into dead exist in this class; there is no hook for leaving dead, so that
			// direction has no defaults to override.
			BLDebug.Log("run:"+this+".onEnter4DeadFromIdleState");
		}
		public virtual void onExit4Idle2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Idle2DeadState");
		}
		public virtual bool needForwardIdle2DeadState(){
			return true;
		}
		
		/// <summary>
		/// Same three-hook pattern as the idle-to-dead edge above, for a source state of walk.
		/// </summary>
		public virtual void onEnter4DeadFromWalkState(){
			BLDebug.Log("run:"+this+".onEnter4DeadFromWalkState");
		}
		public virtual void onExit4Walk2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Walk2DeadState");
		}
		public virtual bool needForwardWalk2DeadState(){
			return true;
		}
		
		public virtual void onEnter4DeadFromSkillState(){
			BLDebug.Log("run:"+this+".onEnter4DeadFromSkillState");
		}
		public virtual void onExit4Skill2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Skill2DeadState");
		}
		public virtual bool needForwardSkill2DeadState(){
			return true;
		}
		
		public virtual void onEnter4DeadFromAttackState(){
			BLDebug.Log("run:"+this+".onEnter4DeadFromAttackState");
		}
		public virtual void onExit4Attack2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Attack2DeadState");
		}
		public virtual bool needForwardAttack2DeadState(){
			return true;
		}
		
		public virtual void onEnter4DeadFromShoujiState(){
			BLDebug.Log("run:"+this+".onEnter4DeadFromShoujiState");
		}
		public virtual void onExit4Shouji2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Shouji2DeadState");
		}
		public virtual bool needForwardShouji2DeadState(){
			return true;
		}
		
		// 6.3 dead-> jingu
		public virtual void onEnter4DeadFromJingguState(){
			// The method names spell the state Jinggu with a double g, and overrides must use that
			// spelling to replace this hook.
			BLDebug.Log("run:"+this+".onEnter4DeadFromJingguState");
		}
		public virtual void onExit4Jinggu2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Jinggu2DeadState");
		}
		public virtual bool needForwardJinggu2DeadState(){
			return true;
		}
		
		// 6.3 dead-> chenmo
		public virtual void onEnter4DeadFromChenmoState(){
			// Chenmo, like jinggu and xuanyun, has hooks here only for the edge into dead, not for
			// edges to or from the ordinary states.
			BLDebug.Log("run:"+this+".onEnter4DeadFromChenmoState");
		}
		public virtual void onExit4Chenmo2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Chenmo2DeadState");
		}
		public virtual bool needForwardChenmo2DeadState(){
			return true;
		}
		
		// 6.3 dead-> xuanyun
		public virtual void onEnter4DeadFromXuanyunState(){
			BLDebug.Log("run:"+this+".onEnter4DeadFromXuanyunState");
		}
		public virtual void onExit4Xuanyun2DeadState(){
			BLDebug.Log("run:"+this+".onExit4Xuanyun2DeadState");
		}
		public virtual bool needForwardXuanyun2DeadState(){
			// Last check in the class and, like all the others, true by default.
			return true;
		}
		#endregion
	}
}
