/*
 * A target condition that a role meets when its ContainsBuff reports the configured buff ids,
 * which are taken from the config row's canshu1 list. One static instance is shared by all
 * callers.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 目标条件： 持有状态
     * 
     * contains 
     * */
    public class HaveBuffBLSkillTargetConditionChecker : BLSkillTargetConditionChecker
    {
        /// <summary>
        /// Null until SubInit runs, so IsMatchCondition must not be called before initialization.
        /// </summary>
        protected List<int> buffIds;

        private static HaveBuffBLSkillTargetConditionChecker instance = new HaveBuffBLSkillTargetConditionChecker();
        public override void SubInit()
        {
            // Keeps a reference to the config row's list, so later Init calls on this shared
            // instance replace it for every holder.
            buffIds = targetConditionConfig.canshu1;
        }

        public override bool IsMatchCondition(Role receiver)
        {
            // The receiver decides how the id list is matched.
            return receiver.ContainsBuff(buffIds);
        }

        public override BLSkillTargetConditionType GetTargetConditionType()
        {
            return BLSkillTargetConditionType.TARGETCONDITIONTYPE_HAVE_BUFF;
        }

        /// <summary>
        /// Returns the shared instance rather than a new checker.
        /// </summary>
        public static HaveBuffBLSkillTargetConditionChecker NewHaveBuffBLSkillTargetConditionChecker()
        {
            return instance;
        }
    }
}
