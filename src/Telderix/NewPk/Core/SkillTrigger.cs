using System.Collections.Generic;
using Telderix.Common.Security;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// One effect of a skill from its trigger row: what it does (effectType), to whom (mubiaoleixing, a
    /// BLSkillTargetSelectType), on which condition (mubiaotiaojian) and with which parameters.
    /// </summary>
    public class SkillTriggerBase
    {
        protected Role role;
        public int triggerId;
        public int effectType;
        public int mubiaoleixing;
        public int mubiaotiaojian;
        public int skillSeq;
        private SecurityLong[][] parameters = new SecurityLong[9][];

        public SkillTriggerBase(Role role, TblskillTrigger4Proto config)
        {
            this.role = role;
            if (config == null)
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    parameters[i] = new SecurityLong[0];
                }
                return;
            }
            triggerId = config.triggerId;
            effectType = config.jinengxiaoguo;
            mubiaoleixing = config.mubiaoleixing;
            mubiaotiaojian = config.mubiaotiaojian;
            List<long>[] canshus = new List<long>[] { config.canshu01, config.canshu02, config.canshu03, config.canshu04,
                config.canshu05, config.canshu06, config.canshu07, config.canshu08, config.canshu09 };
            for (int i = 0; i < canshus.Length; i++)
            {
                parameters[i] = new SecurityLong[canshus[i].Count];
                for (int j = 0; j < canshus[i].Count; j++)
                {
                    parameters[i][j] = (SecurityLong) canshus[i][j];
                }
            }
        }

        /// <summary>
        /// The values of parameter 1 to 9 (canshu01..canshu09).
        /// </summary>
        public SecurityLong[] GetParameters(int index)
        {
            return parameters[index - 1];
        }

        /// <summary>
        /// The first value of a parameter, or the default when it has none.
        /// </summary>
        public long GetParameter(int index, long defaultValue)
        {
            SecurityLong[] values = GetParameters(index);
            return values.Length == 0 ? defaultValue : (long) values[0];
        }
    }

    /// <summary>
    /// A skill's trigger with its damage areas: area 1 acts in the frame groups shanghaizhenfenzu1, area 2 in
    /// shanghaizhenfenzu2.
    /// </summary>
    public class SkillTrigger : SkillTriggerBase
    {
        private List<DamageArea> damageAreas = new List<DamageArea>();

        /// <summary>
        /// The skillSeq of the run in which this trigger last acted without an area.
        /// </summary>
        public int firedSeq;

        public SkillTrigger(Role role, TblskillTrigger4Proto config) : base(role, config)
        {
            AddDamageArea(config.attackarea1, config.shanghaizhenfenzu1);
            AddDamageArea(config.attackarea2, config.shanghaizhenfenzu2);
        }

        private void AddDamageArea(int areaId, List<int> frameGroups)
        {
            if (areaId == 0)
            {
                return;
            }
            TblskillAttackarea4Proto cfg = TblskillAttackarea4ProtoArrayCsvHelper.GetById(areaId);
            if (cfg != null)
            {
                damageAreas.Add(new DamageArea(role, cfg, frameGroups.Count == 0 ? new List<int> { 1 } : new List<int>(frameGroups)));
            }
        }

        public DamageArea GetFirstDamageArea()
        {
            return damageAreas.Count == 0 ? null : damageAreas[0];
        }

        /// <summary>
        /// The area that acts in the frame group, or null.
        /// </summary>
        public DamageArea GetDamageArea(int groupKey)
        {
            return damageAreas.Find(a => a.frameGroups.Contains(groupKey));
        }
    }

    /// <summary>
    /// A trigger row that a skill plays as an advanced effect, outside its frame events.
    /// </summary>
    public class SkillTrigger4AdvancedEffect : SkillTriggerBase
    {
        public SkillTrigger4AdvancedEffect(Role role, int triggerId) : base(role, TblskillTrigger4ProtoArrayCsvHelper.GetById(triggerId))
        {
        }
    }
}
