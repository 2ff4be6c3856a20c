/*
 * Builds a target list of the roles in the sender's own role collection that pass IsNormalNPC,
 * with no selectability check, so roles not yet presented are included. Other collections on the
 * same team are not scanned. One shared instance is used, and its single list is cleared and
 * refilled on each call.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标：自己队伍的所有召唤物、伙伴，包括尚未登场的
     * 已实现
     */
    public class SelfAllRolesBLSkillTargetSelector : BLSkillTargetSelector{
        private List<Role> list = new List<Role>();
        public SelfAllRolesBLSkillTargetSelector(){

        }

        private static SelfAllRolesBLSkillTargetSelector instance = new SelfAllRolesBLSkillTargetSelector();
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            // Only the sender's own collection is read, unlike the team selectors, which scan
            // every collection.
            RoleCollection theRoleCollection = sender.roleCollection;
            for (int roleIndex = theRoleCollection.GetRoleCount(), j = 0; j < roleIndex; j++)
            {
                Role theRole = theRoleCollection.GetRoleByIndex(j);
                // There is no IsSelectable check, so roles that are not selectable are still
                // returned.
                if (IsNormalNPC(theRole))
                {
					list.Add(theRole);
                }
            }
            return list;
        }

        public override BLSkillTargetSelectType GetTargetSelectType()
        {
            return BLSkillTargetSelectType.SELECTTYPE_SELF_ALL_ROLES;
        }

        /// <summary>
        /// Returns the shared instance.
        /// </summary>
        public static SelfAllRolesBLSkillTargetSelector NewSelfAllRolesBLSkillTargetSelector()
        {
            return instance;
        }
    }
}
