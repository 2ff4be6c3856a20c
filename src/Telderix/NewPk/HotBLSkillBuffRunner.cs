/*
 * Heal-over-time buff. It heals the receiver when it starts and again on each update, by a
 * ten-thousandths share of maximum HP plus a flat amount. OnSubInit reads the share, the flat
 * amount and the interval from trigger parameter slots 3, 4 and 5. It must run before start or
 * update, because those fields stay zero until then.
 */
using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.utils;
namespace Telderix.NewPk
{
    /*
     * HOT这种buff是持续性的加血
     * */
    public class HotBLSkillBuffRunner : BLSkillBuffRunner
    {
        /// <summary>
        /// Healing as a ten-thousandths share of the receiver's maximum HP, for example 500 for
        /// five percent.
        /// </summary>
        protected long _zhiliaoWanfenbi;
        /// <summary>
        /// Flat heal added after the share.
        /// </summary>
        protected long _zhiliaozhi;
        /// <summary>
        /// Interval, turned into time by GetEventPeriodTime.
        /// </summary>
        protected long _zhiliaojiange;

        public HotBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {

        }

        public override void OnSubInit()
        {
            // Only the first element of each parameter array is used.
            _zhiliaoWanfenbi = (long)_skillTrigger.GetParameters(3)[0];
            _zhiliaozhi = (long)_skillTrigger.GetParameters(4)[0];
            _zhiliaojiange = (long)_skillTrigger.GetParameters(5)[0];
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|初始化Buff参数|初始化_zhiliaoWanfenbi:" + _zhiliaoWanfenbi + "|_zhiliaozhi=" + _zhiliaozhi + "|_zhiliaojiange=" + _zhiliaojiange);
            }

        }
        public override void OnSubStart()
        {
            // Example: maxValue 20000 and share 500 give 20000 × 500 × 0.0001 = 1000, and a flat
            // 50 makes 1050. The product is taken in float and then truncated toward zero.
            long zhiliao = ((long)((receiver.hpValue.maxValue * _zhiliaoWanfenbi) * 0.0001f)) + _zhiliaozhi;
            receiver.RunZhiliaoEffect(zhiliao);
        }

        public override void OnSubUpdate(float deltaTime)
        {
            // Computed again from the current maximum HP, so a change in maximum HP affects later
            // ticks.
            long zhiliao = ((long)((receiver.hpValue.maxValue * _zhiliaoWanfenbi) * 0.0001f)) + _zhiliaozhi;
            receiver.RunZhiliaoEffect(zhiliao);
        }

        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_HOT;
        }

        public override float GetEventPeriodTime()
        {
            // The interval value is converted by the shared time utility.
            return TimeUtil.WanfenbiLong2Time(_zhiliaojiange);
        }
    }
}
