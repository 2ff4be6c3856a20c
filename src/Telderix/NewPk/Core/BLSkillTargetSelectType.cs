/*
 * Target selection modes numbered 1 to 6; OTHER_SIDE_PRESENTED_ROLES is 2 and OUR_TEAM_ALL_ROLES
 * is 6.
 */
namespace Telderix.NewPk.Core
{

    public enum BLSkillTargetSelectType
    {

        SELECTTYPE_ALL_ROLES = 1,
        SELECTTYPE_OTHER_SIDE_PRESENTED_ROLES,
        SELECTTYPE_SELF_PRESENTED_ROLES,
        SELECTTYPE_SELF_ALL_ROLES,
        SELECTTYPE_OUR_TEAM_PRESENTED_ROLES,
        SELECTTYPE_OUR_TEAM_ALL_ROLES
    }
}
