/*
 * Invincibility buff. On start it removes the receiver's debuffs through
 * RemoveJianyiBLSkillBuffRunner. Update does nothing, and GetBLSkillBuffType reports the
 * invincibility type.
 */
using Telderix.NewPk.Core;
namespace Telderix.NewPk {
    /**
     *  无敌Buff
     **/
    public class InvincibilityBLSkillBuffRunner : BLSkillBuffRunner
    {

        public InvincibilityBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }

        public override void OnSubStart()
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|启动时执行|驱散所有减益buff|" + receiver.getRoleIdStr());
            }
            // Removal happens only once at start, so debuffs added while the buff lasts are not
            // removed here.
            receiver.RemoveJianyiBLSkillBuffRunner();
        }
        /// <summary>
        /// Left empty, so nothing happens on each tick.
        /// </summary>
        public override void OnSubUpdate(float deltaTime){}
        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_INVINCIBILITY;
        }
    }
}
