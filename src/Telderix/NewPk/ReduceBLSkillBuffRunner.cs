/*
 * Damage-reduction buff. OnSubInit reads damage types from trigger slot 3 and their
 * ten-thousandths reductions from slot 4. On start each reduction is added to the receiver's
 * damage property under its type, and on end the same pairs are subtracted. The receiver must have
 * a damage property, because both loops call it without a null check.
 */
using Telderix.NewPk.Core;
using Telderix.Common.Security;
using net.telderix.utils;

namespace Telderix.NewPk
{
    /*
     * 普通减伤类Buff
     * */
    public class ReduceBLSkillBuffRunner : BLSkillBuffRunner
    {

        /// <summary>
        /// Damage type ids, stored as SecurityLong values.
        /// </summary>
        protected SecurityLong[] _shanghaileixings;
        /// <summary>
        /// Reductions matched to the damage types by index.
        /// </summary>
        protected SecurityLong[] _shanghaiJianmianWanfenbis;

        public ReduceBLSkillBuffRunner(int buffId, Role sender) : base(buffId, sender)
        {
        }
        public override void OnSubInit()
        {
            _shanghaileixings = _skillTrigger.GetParameters(3);
            // The reduction array is run through BLArrayUtil.FixArrayLength against the type
            // array, because both loops index it by the type array's length.
            _shanghaiJianmianWanfenbis = BLArrayUtil.FixArrayLength(_shanghaileixings, _skillTrigger.GetParameters(4));
        }
        public override void OnSubStart()
        {
            for (int i = 0; i < _shanghaileixings.Length; i++)
            {
                // Each SecurityLong is converted to long and then narrowed to the int type id.
                int shanghaileixing = (int)(long)_shanghaileixings[i];
                long shanghaijianmianWanfenbi = (long)_shanghaiJianmianWanfenbis[i];
                // Example: types [1, 2] with reductions [1000, 500] add 1000 to type 1 and 500 to
                // type 2.
                _receiver.GetDamageProperty().IncreaseShanghaijianmian(shanghaileixing, shanghaijianmianWanfenbi);
            }

        }

        public override void OnSubEnd()
        {
            for (int i = 0; i < _shanghaileixings.Length; i++)
            {
                int shanghaileixing = (int)(long)_shanghaileixings[i];
                long shanghaijianmianWanfenbi = (long)_shanghaiJianmianWanfenbis[i];
                // Undoes exactly the pairs that start added, which only holds if the fields are
                // not changed between start and end.
                _receiver.GetDamageProperty().DecreaseShanghaijianmian(shanghaileixing, shanghaijianmianWanfenbi);
            }
        }

        public override BLSkillBuffType GetBLSkillBuffType()
        {
            return BLSkillBuffType.BUFFTYPE_REDUCE;
        }
    }
}
