/*
 * A target condition that a role meets when NotContainsBuff reports it lacks the configured buff
 * ids, which are taken from the config row's canshu1 list. One static instance is shared by all
 * callers.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{ 
    /*
     * 目标必须没有xxx状态才行的条件
     * */
    public class HaventBuffBLSkillTargetConditionChecker : BLSkillTargetConditionChecker
    {
        /// <summary>
        /// Null until SubInit runs, so IsMatchCondition must not be called before initialization.
        /// </summary>
        protected List<int> buffIds;

        private static HaventBuffBLSkillTargetConditionChecker instance = new HaventBuffBLSkillTargetConditionChecker();
        public override void SubInit()
        {
            // Keeps the config row's list reference, so every Init on this shared instance
            // overwrites it.
            buffIds = targetConditionConfig.canshu1;
        }

        public override bool IsMatchCondition(Role receiver)
        {
            // The receiver decides how the id list is matched.
            return receiver.NotContainsBuff(buffIds);
        }

        public override BLSkillTargetConditionType GetTargetConditionType()
        {
            return BLSkillTargetConditionType.TARGETCONDITIONTYPE_HAVENT_BUFF;
        }

        /// <summary>
        /// Returns the shared instance rather than a new checker.
        /// </summary>
        public static HaventBuffBLSkillTargetConditionChecker NewHaventBuffBLSkillTargetConditionChecker()
        {
            return instance;
        }
    }
}
