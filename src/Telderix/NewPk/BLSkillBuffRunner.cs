using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk
{
    /// <summary>
    /// One buff on a role, from its buff row. Init reads the trigger's parameters (OnSubInit), Start puts it on the
    /// receiver (OnSubStart), Update runs OnSubUpdate once per GetEventPeriodTime (every tick when that is 0), and
    /// End, when the duration is over or the buff is removed, undoes it (OnSubEnd). A duration of 0 lasts until the
    /// buff is removed.
    /// </summary>
    public abstract class BLSkillBuffRunner
    {
        protected int _buffId;
        protected Role _sender;
        protected Role _receiver;
        protected SkillTriggerBase _skillTrigger;
        protected TblskillbuffBuff4Proto _buffConfig;
        protected float _duration;
        protected float _time;
        protected float _periodTime;

        /// <summary>
        /// The special trigger that put this buff on (BLSkillBuffRunnerUtil), 0 for others.
        /// </summary>
        public int teshuTriggerId;

        public BLSkillBuffRunner(int buffId, Role sender)
        {
            _buffId = buffId;
            _sender = sender;
            _buffConfig = TblskillbuffBuff4ProtoArrayCsvHelper.GetById(buffId);
        }

        public int buffId
        {
            get { return _buffId; }
        }

        public Role sender
        {
            get { return _sender; }
        }

        public Role receiver
        {
            get { return _receiver; }
        }

        public TblskillbuffBuff4Proto buffConfig
        {
            get { return _buffConfig; }
        }

        public void Init(SkillTriggerBase skillTrigger, float duration)
        {
            _skillTrigger = skillTrigger;
            _duration = duration;
            OnSubInit();
        }

        public void Start(Role receiver)
        {
            _receiver = receiver;
            _time = 0f;
            _periodTime = 0f;
            OnSubStart();
        }

        public void Update(float deltaTime)
        {
            _time += deltaTime;
            float period = GetEventPeriodTime();
            if (period <= 0f)
            {
                OnSubUpdate(deltaTime);
                return;
            }
            _periodTime += deltaTime;
            while (period <= _periodTime)
            {
                _periodTime -= period;
                OnSubUpdate(period);
            }
        }

        public bool IsTimeout()
        {
            return 0f < _duration && _duration <= _time;
        }

        public void RefreshTime()
        {
            _time = 0f;
        }

        public void End()
        {
            OnSubEnd();
        }

        public BLBuffCoverType GetCoverType()
        {
            return _buffConfig == null || _buffConfig.buffCover == 0 ? BLBuffCoverType.CoverType_OnlyOne_Override : (BLBuffCoverType) _buffConfig.buffCover;
        }

        /// <summary>
        /// buffTendency 2 marks a debuff.
        /// </summary>
        public bool IsJianyi()
        {
            return _buffConfig != null && _buffConfig.buffTendency == 2;
        }

        public bool IsDispelable()
        {
            return _buffConfig == null || _buffConfig.notDispeled == 0;
        }

        /// <summary>
        /// Stops moving, attacking or casting, or is fear.
        /// </summary>
        public bool IsControl()
        {
            return GetBLSkillBuffType() == BLSkillBuffType.BUFFTYPE_FEAR || (_buffConfig != null
                && (_buffConfig.whetherMove != 0 || _buffConfig.whetherAttack != 0 || _buffConfig.whetherSkill != 0));
        }

        public virtual void OnSubInit()
        {
        }

        public virtual void OnSubStart()
        {
        }

        public virtual void OnSubUpdate(float deltaTime)
        {
        }

        public virtual void OnSubEnd()
        {
        }

        public abstract BLSkillBuffType GetBLSkillBuffType();

        /// <summary>
        /// Seconds between OnSubUpdate calls; 0 for every tick.
        /// </summary>
        public virtual float GetEventPeriodTime()
        {
            return 0f;
        }

        /// <summary>
        /// The weight compared when a buff would replace the same buff.
        /// </summary>
        public virtual long GetCoverCompareShuzhi()
        {
            return 0L;
        }
    }
}
