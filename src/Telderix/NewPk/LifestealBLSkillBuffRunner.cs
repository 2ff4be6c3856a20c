/*
 * Lifesteal buff. OnSubInit reads a ten-thousandths value from trigger parameter slot 3. On start
 * that value is added to the receiver's damage property, and on end the same value is subtracted.
 * Start and end therefore have to pair up to leave the property unchanged. If the receiver has no
 * damage property, both methods log and return, so neither side changes anything.
 */
using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.utils;
using System;

namespace Telderix.NewPk {
    /**
     * 吸血增加类型的Buff
     * */
    public class LifestealBLSkillBuffRunner : BLSkillBuffRunner
    {
        /// <summary>
        /// Set only in OnSubInit and used unchanged by both start and end, which keeps the add and
        /// the subtract equal.
        /// </summary>
        protected long _xixueWanfenbi;

        public LifestealBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }


        /// <summary>
        /// Read-only view of the value, used by GetCoverCompareShuzhi.
        /// </summary>
        public long xixueWanfenbi
        {
            get
            {
                return _xixueWanfenbi;
            }
        }

        public override void OnSubInit()
        {
            // Only the first element of slot 3 is used.
            _xixueWanfenbi = (long)_skillTrigger.GetParameters(3)[0];
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|初始化Buff参数|初始化吸血万分比为:" + this._xixueWanfenbi);
            }
        }
        public override void OnSubStart()
        {
            // Roles without a damage property cannot take lifesteal, so start returns early.
            if (_receiver.GetDamageProperty() == null)
            {


                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarning(_receiver.getRoleIdStr() + "|没有伤害属性，所以没法被吸血");
                }
                return;
            }
            // The before and after values are read only for the log line.
            long beforeXideBuffWanfenbi = _receiver.GetDamageProperty().xixueBuffWanfenbi;
            // Example: a property at 1000 with this buff at 300 becomes 1300, and OnSubEnd takes
            // it back to 1000.
            _receiver.GetDamageProperty().IncreaseXixueBuffWanfenbi(_xixueWanfenbi);
            long afterXideBuffWanfenbi = _receiver.GetDamageProperty().xixueBuffWanfenbi;
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|Buff开始生效|" + "吸血万分比" + _xixueWanfenbi + "|" + "生效前" + beforeXideBuffWanfenbi + "|" + "生效后" + afterXideBuffWanfenbi);
            }
        }

        public override void OnSubEnd()
        {
            // Same early return as start, so end never subtracts when start never added.
            if (_receiver.GetDamageProperty() == null)
            {


                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarning(_receiver.getRoleIdStr() + "|没有伤害属性，所以没法被吸血");
                }
                return;
            }
            long beforeXideBuffWanfenbi = _receiver.GetDamageProperty().xixueBuffWanfenbi;
            // Subtracts exactly what start added, so another lifesteal buff stacked on the same
            // property keeps its share.
            _receiver.GetDamageProperty().DecreaseXixueBuffWanfenbi(_xixueWanfenbi);
            long afterXideBuffWanfenbi = _receiver.GetDamageProperty().xixueBuffWanfenbi;
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|Buff结束效果|" + "吸血万分比" + _xixueWanfenbi + "|" + "结束前" + beforeXideBuffWanfenbi + "|" + "结束后" + afterXideBuffWanfenbi);
            }
        }

        /// <summary>
        /// Returns the magnitude, so -300 and 300 compare the same.
        /// </summary>
        public override long GetCoverCompareShuzhi()
        {
            return Math.Abs(xixueWanfenbi);
        }

        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_LIFESTEAL;
        }

    }
}
