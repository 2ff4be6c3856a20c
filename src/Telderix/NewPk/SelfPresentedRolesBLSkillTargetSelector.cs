/*
 * Returns a target list holding only the sender, without looking at any role collection. One
 * shared instance is used, and its single list is cleared and refilled on each call.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标：当前释放技能的玩家自己
     * 已实现
     */
    public class SelfPresentedRolesBLSkillTargetSelector : BLSkillTargetSelector{
        /// <summary>
        /// The list is reused, so a later call overwrites the result handed out earlier.
        /// </summary>
        private List<Role> list = new List<Role>();
        public SelfPresentedRolesBLSkillTargetSelector(){

        }

        private static SelfPresentedRolesBLSkillTargetSelector instance = new SelfPresentedRolesBLSkillTargetSelector();
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            // The sender is added with no checks on type or selectability.
            list.Add(sender);
            return list;
        }

        public override BLSkillTargetSelectType GetTargetSelectType()
        {
            return BLSkillTargetSelectType.SELECTTYPE_SELF_PRESENTED_ROLES;
        }

        /// <summary>
        /// Returns the shared instance.
        /// </summary>
        public static SelfPresentedRolesBLSkillTargetSelector NewSelfPresentedRolesBLSkillTargetSelector()
        {
            return instance;
        }
    }
}
