using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk
{
    /// <summary>
    /// A condition a target must meet, from its target condition row (BLSkillTargetConditionCheckerTool).
    /// </summary>
    public abstract class BLSkillTargetConditionChecker
    {
        protected TblskillTargetcond4Proto targetConditionConfig;

        public void Init(TblskillTargetcond4Proto cfg)
        {
            targetConditionConfig = cfg;
            SubInit();
        }

        public abstract void SubInit();

        public abstract bool IsMatchCondition(Role receiver);

        public abstract BLSkillTargetConditionType GetTargetConditionType();
    }
}
