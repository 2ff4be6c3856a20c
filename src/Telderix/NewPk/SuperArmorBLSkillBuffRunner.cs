/*
 * Super-armor buff. On start it removes the receiver's control debuffs through
 * RemoveControlDebuffBLSkillBuffRunner, and it reports the super-armor type.
 */
using Telderix.NewPk.Core;
namespace Telderix.NewPk
{
    /**
     * 霸体Buff
     * */
    public class SuperArmorBLSkillBuffRunner : BLSkillBuffRunner
    {
        public SuperArmorBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }

        public override void OnSubStart()
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|启动霸体驱散控制buff|" + receiver.getRoleIdStr());
            }
            // Removal happens once at start, so control debuffs added later are not removed here.
            receiver.RemoveControlDebuffBLSkillBuffRunner();
        }
        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_SUPER_ARMOR;
        }
    }
}
