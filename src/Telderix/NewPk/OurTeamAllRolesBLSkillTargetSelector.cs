/*
 * Builds a target list of every role on the sender's team that passes IsNormalNPC, whether or not
 * it is selectable. The team is read from all role collections held by the PkLogicManager
 * singleton. One shared instance is used, and its single list is cleared and refilled on each
 * call.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标：我方当前已登场的正常NPC和非登场的怪物
     * 已实现
     */
    public class OurTeamAllRolesBLSkillTargetSelector : BLSkillTargetSelector
    {
        /// <summary>
        /// The list is reused, so a later call overwrites the result handed out earlier.
        /// </summary>
        private List<Role> list = new List<Role>();
        public OurTeamAllRolesBLSkillTargetSelector()
        {

        }
        private static OurTeamAllRolesBLSkillTargetSelector instance = new OurTeamAllRolesBLSkillTargetSelector();
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            for (int roleCollectionIndex = PkLogicManager.GetInstance().GetRoleCollectionCount(), i = 0; i < roleCollectionIndex; i++)
            {
                RoleCollection theRoleCollection = PkLogicManager.GetInstance().GetRoleCollectionByIndex(i);
                // IsSameTeam compares each collection with the sender's, so a team can span
                // several collections.
                if (IsSameTeam(sender.roleCollection, theRoleCollection))
                {
                    for (int roleIndex = theRoleCollection.GetRoleCount(), j = 0; j < roleIndex; j++)
                    {
                        Role theRole = theRoleCollection.GetRoleByIndex(j);
                        // There is no IsSelectable check here, which is what makes this the
                        // all-roles variant next to the presented-roles selector.
                        if (IsNormalNPC(theRole))
                        {
							list.Add(theRole);
                        }
                    }
                }
            }
            return list;
        }

        public override BLSkillTargetSelectType GetTargetSelectType()
        {
            return BLSkillTargetSelectType.SELECTTYPE_OUR_TEAM_ALL_ROLES;
        }

        /// <summary>
        /// Returns the shared instance.
        /// </summary>
        public static OurTeamAllRolesBLSkillTargetSelector NewOurTeamAllRolesBLSkillTargetSelector()
        {
            return instance; ;
        }
    }
}
