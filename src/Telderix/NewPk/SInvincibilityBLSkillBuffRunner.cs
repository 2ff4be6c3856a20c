/*
 * Secondary-invincibility buff. On start it only logs, and GetBLSkillBuffType reports
 * BUFFTYPE_S_INVINCIBILITY. Unlike the full invincibility buff, it removes nothing itself.
 */
using Telderix.NewPk.Core;
namespace Telderix.NewPk
{
    /**
     * 次级无敌Buff
     **/
    public class SInvincibilityBLSkillBuffRunner : BLSkillBuffRunner
    {
        public SInvincibilityBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }

        /// <summary>
        /// Only logs when warnings are on. Any effect comes from other code checking this buff
        /// type.
        /// </summary>
        public override void OnSubStart()
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetType().Name + "|启动次级无敌|" + receiver.getRoleIdStr());
            }
        }

        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_S_INVINCIBILITY;
        }

    }
}
