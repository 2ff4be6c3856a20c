using UnityEngine;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// The commands that roles are given (by the AI here), carried out on the fight at once.
    /// </summary>
    public static class SyncEventSender
    {
        /// <summary>
        /// Run along the direction on the ground (x, z).
        /// </summary>
        public static void SendMoveCmd(Role role, Vector2 direction)
        {
            role.StartMove(new Vector3(direction.x, 0f, direction.y));
        }

        public static void SendStopMoveCmd(Role role)
        {
            role.StopMove();
        }

        /// <summary>
        /// Face the direction and play the skill, when it is playable.
        /// </summary>
        public static void SendPlaySkillCmd(Role role, Vector3 position, Vector3 direction, int skillId)
        {
            SkillManager skillManager = role.GetSkillManager();
            Skill skill = skillManager.GetSkillById(skillId);
            if (!skillManager.IsPlayable(skill))
            {
                return;
            }
            role.StopMove();
            role.SetForward(direction);
            skillManager.SwitchTo(skill);
        }
    }
}
