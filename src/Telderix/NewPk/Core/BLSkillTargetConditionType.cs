/*
 * Two target conditions: having a buff is 0, lacking it 1.
 */
namespace Telderix.NewPk.Core
{
    public enum BLSkillTargetConditionType
    {
        TARGETCONDITIONTYPE_HAVE_BUFF,

        TARGETCONDITIONTYPE_HAVENT_BUFF,
    }
}
