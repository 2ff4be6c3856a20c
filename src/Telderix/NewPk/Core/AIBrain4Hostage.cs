/*
 * Walks a freed hostage to its escape position and reports the escape once it arrives. The target,
 * skill and follow hooks do nothing, so the only movement comes from OnUpdate through the base
 * MoveTo.
 */
using UnityEngine;
using VectorExtension = Telderix.NewPk.Core.VectorExtension;

namespace Telderix.NewPk.Core
{
    public class AIBrain4Hostage : AIBrain
    {
        private Hostage hostage;

        public AIBrain4Hostage(Role role) : base(role)
        {
            // Kept as a Hostage so OnUpdate can read hostageState and escapePosition.
            hostage = role as Hostage;
        }
        protected override bool CheckAICondition()
        {
            return false;
        }
        protected override Role SelectTarget()
        {
            return null;
        }
        protected override Skill SelectSkill()
        {
            return null;
        }

        /// <summary>
        /// Does not check enableFlag or CheckAICondition, and acts only in the Freedom state.
        /// OnEscaped is called on each update in which the hostage is in Freedom and within arrival
        /// distance.
        /// </summary>
        public override void OnUpdate(float deltaTime)
        {
            
            if(hostage.hostageState == HostageState.Freedom)
            {
                
                MoveTo(hostage.escapePosition, deltaTime);
                if(HasArrived(hostage.escapePosition))
                {
                    hostage.OnEscaped();
                }
            }
        }
        protected override void Follow(Role role, float deltaTime)
        {
            
        }
        protected override bool IsMovable()
        {
            return true;
        }
        
        protected override bool HasArrived(Vector3 point)
        {
            Vector3 pos = thisRole.GetPosition();
            // Arrival means horizontal distance within radius times pathing_target_judge, the same
            // test MoveTo uses before stopping.
            bool result = (pos - point).ZeroY().magnitude < thisRole.GetRadius() * ConfigData.GetInstance().aiSet.pathing_target_judge;
            return result;
        }
        protected override void PlaySkill(Skill skill)
        {
            
        }
        protected override void Move(Vector3 forward)
        {
            SyncEventSender.SendMoveCmd(thisRole, forward.ToXZ());
        }
        protected override void StopMove()
        {
            pathCornorsIndex = -1;
            if (thisRole.stateMachine.IsRunning())
            {
                SyncEventSender.SendStopMoveCmd(thisRole);
            }
        }
    }
}
