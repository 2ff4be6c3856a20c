/*
 * Skill action statuses numbered from KONGXIAN at 1 to CHANGXIADAZHAO at 16; zero matches no
 * member.
 */
namespace Telderix.NewPk.Core
{
    public enum BLSkillActionStatusType
    {
        /// <summary>
        /// Only this member has an explicit value, so inserting a member shifts every value after
        /// it.
        /// </summary>
        ACTIONSTATUS_KONGXIAN=1,
        ACTIONSTATUS_YIDONG,
        ACTIONSTATUS_PUGONG,
        ACTIONSTATUS_JINENG,
        ACTIONSTATUS_DAZHAO,
        ACTIONSTATUS_FANGUN,
        ACTIONSTATUS_YINGZHI,
        ACTIONSTATUS_JIFEI,
        ACTIONSTATUS_JIDAO,
        ACTIONSTATUS_JITUI,
        ACTIONSTATUS_QISHEN,
        ACTIONSTATUS_SIWANG,
        ACTIONSTATUS_QIERU,
        ACTIONSTATUS_QIECHU,
        ACTIONSTATUS_CHANGXIAKONGXIAN,      //长下
        ACTIONSTATUS_CHANGXIADAZHAO,        //长下
    }
}
