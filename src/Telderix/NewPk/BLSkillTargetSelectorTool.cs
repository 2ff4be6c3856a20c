/*
 * Maps a numeric select-type id to a target selector. Ids 1 to 6, listed in the table comment,
 * each return the shared singleton of one selector class. Any other id logs an error when error
 * logging is on and returns null. The sender parameter is passed in but plays no part in the
 * choice.
 */
using Telderix.NewPk.Core;

namespace Telderix.NewPk
{
    /*
     * 目标选择器类型 的选择工具
     */

    public class BLSkillTargetSelectorTool
    {

        /*
         enumName id
            all_roles 1
            other_side_presented_roles 2
            self_presented_roles 3
            self_all_roles 4
            our_team_presented_roles 5
            our_team_all_roles 6   
         */
        public static BLSkillTargetSelector NewBLSkillTargetSelector(int selectTypeId, Role sender)
        {
            // Example: id 3 gives the selector whose SelectTargetRoles returns a list holding only
            // the sender. Id 7 falls to default and gives null.
            switch (selectTypeId)
            {
                case 1:
                    // Each case returns a shared instance, so two skills with the same id share
                    // one selector and its result list.
                    return AllRolesBLSkillTargetSelector.NewAllRolesBLSkillTargetSelector();
                case 2:
                    return OtherSidePresentedRolesBLSkillTargetSelector.NewOtherSidePresentedRolesBLSkillTargetSelector();
                case 3:
                    return SelfPresentedRolesBLSkillTargetSelector.NewSelfPresentedRolesBLSkillTargetSelector();
                case 4:
                    return SelfAllRolesBLSkillTargetSelector.NewSelfAllRolesBLSkillTargetSelector();
                case 5:
                    return OurTeamPresentedRolesBLSkillTargetSelector.NewOurTeamPresentedRolesBLSkillTargetSelector();
                case 6:
                    return OurTeamAllRolesBLSkillTargetSelector.NewOurTeamAllRolesBLSkillTargetSelector();
                // The log call only runs when error logging is on. The null return happens either
                // way, so callers must check for it.
                default:
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError("不应该走到这里，肯定有参数填错了| selectTypeId=" + selectTypeId);
                    }
                    return null;
            }
        }


    }
}
