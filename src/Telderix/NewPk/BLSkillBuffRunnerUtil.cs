using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.utils;

namespace Telderix.NewPk
{
    public static class BLSkillBuffRunnerUtil
    {
        /// <summary>
        /// The runner for a buff by the type of its row; null for a missing row or a type without a runner.
        /// </summary>
        public static BLSkillBuffRunner NewBLSkillBuffRunner(int buffId, Role sender)
        {
            TblskillbuffBuff4Proto cfg = TblskillbuffBuff4ProtoArrayCsvHelper.GetById(buffId);
            if (cfg == null)
            {
                return null;
            }
            switch ((BLSkillBuffType) cfg.buffTypeId)
            {
                case BLSkillBuffType.BUFFTYPE_LIFESTEAL:
                    return new LifestealBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_HOT:
                    return new HotBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_INVINCIBILITY:
                    return new InvincibilityBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_SUPER_ARMOR:
                    return new SuperArmorBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_S_INVINCIBILITY:
                    return new SInvincibilityBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_REDUCE:
                    return new ReduceBLSkillBuffRunner(buffId, sender);
                case BLSkillBuffType.BUFFTYPE_YINJI:
                    return new YinjiBLSkillBuffRunner(buffId, sender);
                default:
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError("没有这种Buff的实现| buffId=" + buffId + "|buffTypeId=" + cfg.buffTypeId);
                    }
                    return null;
            }
        }

        /// <summary>
        /// Puts the buff of the special trigger row (parameter 1 the buff, parameter 2 its duration) on the role
        /// itself. A trigger id below 1 adds nothing.
        /// </summary>
        public static void TianjiaTeshuBuffByTrigger(Role role, int triggerId, Skill skill)
        {
            if (triggerId < 1)
            {
                return;
            }
            SkillTrigger4AdvancedEffect trigger = new SkillTrigger4AdvancedEffect(role, triggerId);
            BLSkillBuffRunner runner = NewBLSkillBuffRunner((int) trigger.GetParameter(1, 0), role);
            if (runner == null)
            {
                return;
            }
            runner.teshuTriggerId = triggerId;
            runner.Init(trigger, TimeUtil.WanfenbiLong2Time(trigger.GetParameter(2, 0)));
            role.AddBuff(runner);
        }

        /// <summary>
        /// Takes off the buffs that the special trigger put on.
        /// </summary>
        public static void YichuTeshuBuffByTrigger(Role role, int triggerId)
        {
            if (triggerId < 1)
            {
                return;
            }
            role.RemoveBuffs(b => b.teshuTriggerId == triggerId);
        }
    }
}
