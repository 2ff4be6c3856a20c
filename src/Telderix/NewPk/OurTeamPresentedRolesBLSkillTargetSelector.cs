/*
 * Builds a target list of the roles on the sender's team that are both selectable and pass
 * IsNormalNPC. It scans every role collection held by the PkLogicManager singleton and keeps those
 * that IsSameTeam matches to the sender's collection. One shared instance is used, and its single
 * list is cleared and refilled on each call.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标：当前玩家所在队伍中的正常NPC
     * 已实现
     */
    public class OurTeamPresentedRolesBLSkillTargetSelector : BLSkillTargetSelector
    {
        /// <summary>
        /// The list is reused, so a later call overwrites the result handed out earlier.
        /// </summary>
        private List<Role> list = new List<Role>();

        public OurTeamPresentedRolesBLSkillTargetSelector()
        {

        }

        private static OurTeamPresentedRolesBLSkillTargetSelector instance = new OurTeamPresentedRolesBLSkillTargetSelector();
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            for (int roleCollectionIndex = PkLogicManager.GetInstance().GetRoleCollectionCount(), i = 0; i < roleCollectionIndex; i++)
            {
                RoleCollection theRoleCollection = PkLogicManager.GetInstance().GetRoleCollectionByIndex(i);
                // Collections from other teams are skipped entirely.
                if (IsSameTeam(sender.roleCollection, theRoleCollection))
                {
                    for (int roleIndex = theRoleCollection.GetRoleCount(), j = 0; j < roleIndex; j++)
                    {
                        Role theRole = theRoleCollection.GetRoleByIndex(j);
                        // Both tests must pass. A role that passes IsNormalNPC but is not
                        // selectable is left out here, while the all-roles team selector still
                        // includes it.
                        if (theRole.IsSelectable() && IsNormalNPC(theRole))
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
            return BLSkillTargetSelectType.SELECTTYPE_OUR_TEAM_PRESENTED_ROLES;
        }

        /// <summary>
        /// Returns the shared instance.
        /// </summary>
        public static OurTeamPresentedRolesBLSkillTargetSelector NewOurTeamPresentedRolesBLSkillTargetSelector()
        {
            return instance;
        }
    }
}
