using System.Collections.Generic;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// A role's hit points.
    /// </summary>
    public class HPValue
    {
        public float crtValue;
        public float maxValue;
    }

    /// <summary>
    /// A role's energy, which skills cost and earn.
    /// </summary>
    public class MPValue
    {
        public float maxValue;
        private float _crtValue;

        /// <summary>
        /// Kept within [0, maxValue].
        /// </summary>
        public float crtValue
        {
            get { return _crtValue; }
            set { _crtValue = value < 0f ? 0f : (value > maxValue ? maxValue : value); }
        }
    }

    public class RoleSpeed
    {
        /// <summary>
        /// Run speed in units per second.
        /// </summary>
        public float runSpeed;

        /// <summary>
        /// Seconds the role has been running without a stop; 0 while not running.
        /// </summary>
        public float runTimer;
    }

    /// <summary>
    /// The damage modifiers that buffs change, in ten-thousandths: lifesteal, and damage reduction per
    /// BLSkillDamageType.
    /// </summary>
    public class DamageProperty
    {
        private long _xixueBuffWanfenbi;
        private Dictionary<int, long> shanghaijianmian = new Dictionary<int, long>();

        public long xixueBuffWanfenbi
        {
            get { return _xixueBuffWanfenbi; }
        }

        public void IncreaseXixueBuffWanfenbi(long value)
        {
            _xixueBuffWanfenbi += value;
        }

        public void DecreaseXixueBuffWanfenbi(long value)
        {
            _xixueBuffWanfenbi -= value;
        }

        public void IncreaseShanghaijianmian(int shanghaileixing, long wanfenbi)
        {
            shanghaijianmian[shanghaileixing] = GetShanghaijianmian(shanghaileixing) + wanfenbi;
        }

        public void DecreaseShanghaijianmian(int shanghaileixing, long wanfenbi)
        {
            shanghaijianmian[shanghaileixing] = GetShanghaijianmian(shanghaileixing) - wanfenbi;
        }

        public long GetShanghaijianmian(int shanghaileixing)
        {
            long value;
            return shanghaijianmian.TryGetValue(shanghaileixing, out value) ? value : 0L;
        }
    }

    /// <summary>
    /// What a role did in the fight, for the fight report.
    /// </summary>
    public class StatisticsFightData
    {
        public class DamagedMeters
        {
            /// <summary>
            /// Seconds spent in skills that hit a live target.
            /// </summary>
            public float totalVsTime;
        }

        public DamagedMeters damagedMeters = new DamagedMeters();
    }
}
