/*
 * Subclass of the default hook class that overrides only the idle-to-walk and walk-to-idle checks,
 * both returning true just as the base does.
 */
using UnityEngine;
using UnityEngine.UI;

namespace net.telderix.gecaoshoulie.skills
{
	/// <summary>
	/// 这个角色动作状态机不支持btn的attack事件 & skill按钮 事件
	/// </summary>
	public class HeroSkillStateMachineAction:AbstractSkillStateMachineAction
	{
		public HeroSkillStateMachineAction()
		{
		}

        public override bool needForwardWalk2IdleState()
        {
            return true;
        }

        public override bool needForwardIdle2WalkState()
        {
            return true;
        }
	}
}
