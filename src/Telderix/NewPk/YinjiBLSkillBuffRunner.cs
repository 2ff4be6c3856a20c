/*
 * Buff runner whose start, update and end hooks are all empty. It only reports the BUFFTYPE_YINJI
 * type, so any effect comes from other code checking that type.
 */
using Telderix.NewPk.Core;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.utils;
namespace Telderix.NewPk
{
    /*
     * 隐藏
     * 
     * */
    public class YinjiBLSkillBuffRunner : BLSkillBuffRunner
    {

        public YinjiBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }

        /// <summary>
        /// Left empty on purpose, as the inline comment says.
        /// </summary>
        public override void OnSubUpdate(float deltaTime)
        {
            //不需要实现
        }

        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_YINJI;
        }

        /// <summary>
        /// Empty, so starting this buff changes nothing on the receiver.
        /// </summary>
        public override void OnSubStart()
        {
            
        }

        /// <summary>
        /// Empty, matching start, since nothing needs undoing.
        /// </summary>
        public override void OnSubEnd()
        {

        }

    }
}
