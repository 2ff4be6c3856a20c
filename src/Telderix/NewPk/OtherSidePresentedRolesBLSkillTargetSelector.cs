/*
 * Builds a target list of the selectable roles from every role collection that IsOtherSide sets
 * against the sender's collection. One shared instance is used, and its single list is cleared and
 * refilled on each call. The sender must have a roleCollection for the side test.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标：当前玩家所在队伍对面的正常NPC
     * 已实现
     */
    public class OtherSidePresentedRolesBLSkillTargetSelector : BLSkillTargetSelector {
        /// <summary>
        /// The list is reused, so a later call overwrites the result handed out earlier.
        /// </summary>
        private List<Role> list = new List<Role>();
        public OtherSidePresentedRolesBLSkillTargetSelector(){

        }

        private static OtherSidePresentedRolesBLSkillTargetSelector instance = new OtherSidePresentedRolesBLSkillTargetSelector();
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            
            // Every collection held by the PkLogicManager singleton is checked. The count is read
            // once before the loop starts.
            for (int roleCollectionIndex = PkLogicManager.GetInstance().GetRoleCollectionCount(), i = 0; i < roleCollectionIndex; i++)
            {
                RoleCollection theRoleCollection = PkLogicManager.GetInstance().GetRoleCollectionByIndex(i);
                // Only collections on the other side are scanned, so the sender's own side never
                // appears in the result.
                if (IsOtherSide(sender.roleCollection, theRoleCollection))
                {
                    for (int roleIndex = theRoleCollection.GetRoleCount(), j = 0; j < roleIndex; j++)
                    {
                        Role theRole = theRoleCollection.GetRoleByIndex(j);
                        // Roles that are not selectable are skipped. There is no NPC-type filter,
                        // unlike the team selectors.
                        if (theRole.IsSelectable())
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
            return BLSkillTargetSelectType.SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES;
        }
        /// <summary>
        /// Returns the shared instance, not a new selector.
        /// </summary>
        public static OtherSidePresentedRolesBLSkillTargetSelector NewOtherSidePresentedRolesBLSkillTargetSelector()
        {
            return instance;
        }
    }
}
