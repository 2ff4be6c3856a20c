/*
 * Gives each action status the set of inputs it allows, and tracks a role's current status against
 * that map. The static constructor fills the map once: KONGXIAN and YIDONG allow every freeIO
 * input, the nine busy statuses allow only busyIO, and CHANGXIAKONGXIAN allows only
 * USE_CHANGXIADAZHAO. RoleStateMachine pairs that status with a role's life state, and
 * RoleCollectionStateMachine holds a collection's own state.
 */
using System.Collections.Generic;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// A role's action status and what each status lets the role do next (CanDOIO).
    /// </summary>
    public class BLSkillActionStatusMachine
    {
        /// <summary>
        /// USE_CHANGXIADAZHAO is not in this set, so it is allowed only in CHANGXIAKONGXIAN.
        /// </summary>
        private static readonly BLSkillActionStatusIOType[] freeIO = new BLSkillActionStatusIOType[] {
            BLSkillActionStatusIOType.IOTYPE_OP_MOVE, BLSkillActionStatusIOType.IOTYPE_USE_PUGONG,
            BLSkillActionStatusIOType.IOTYPE_USE_SKILL, BLSkillActionStatusIOType.IOTYPE_USE_DAZHAO,
            BLSkillActionStatusIOType.IOTYPE_USE_FANGUN, BLSkillActionStatusIOType.IOTYPE_SHOUDAO_GONGJI,
            BLSkillActionStatusIOType.IOTYPE_HP_TO_ZERO };
        /// <summary>
        /// Busy statuses keep only these two inputs, so OP_MOVE, USE_PUGONG, USE_SKILL, USE_DAZHAO
        /// and USE_FANGUN are all refused while one of them runs.
        /// </summary>
        private static readonly BLSkillActionStatusIOType[] busyIO = new BLSkillActionStatusIOType[] {
            BLSkillActionStatusIOType.IOTYPE_SHOUDAO_GONGJI, BLSkillActionStatusIOType.IOTYPE_HP_TO_ZERO };

        /// <summary>
        /// Each status gets its own HashSet, so changing one entry does not change another. A
        /// status left out of the map allows nothing.
        /// </summary>
        private static Dictionary<BLSkillActionStatusType, HashSet<BLSkillActionStatusIOType>> ioMap;

        static BLSkillActionStatusMachine()
        {
            ioMap = new Dictionary<BLSkillActionStatusType, HashSet<BLSkillActionStatusIOType>>();
            ioMap[BLSkillActionStatusType.ACTIONSTATUS_KONGXIAN] = new HashSet<BLSkillActionStatusIOType>(freeIO);
            ioMap[BLSkillActionStatusType.ACTIONSTATUS_YIDONG] = new HashSet<BLSkillActionStatusIOType>(freeIO);
            foreach (BLSkillActionStatusType busy in new BLSkillActionStatusType[] {
                BLSkillActionStatusType.ACTIONSTATUS_PUGONG, BLSkillActionStatusType.ACTIONSTATUS_JINENG,
                BLSkillActionStatusType.ACTIONSTATUS_DAZHAO, BLSkillActionStatusType.ACTIONSTATUS_FANGUN,
                BLSkillActionStatusType.ACTIONSTATUS_YINGZHI, BLSkillActionStatusType.ACTIONSTATUS_JIFEI,
                BLSkillActionStatusType.ACTIONSTATUS_JIDAO, BLSkillActionStatusType.ACTIONSTATUS_JITUI,
                BLSkillActionStatusType.ACTIONSTATUS_QISHEN })
            {
                ioMap[busy] = new HashSet<BLSkillActionStatusIOType>(busyIO);
            }
            ioMap[BLSkillActionStatusType.ACTIONSTATUS_CHANGXIAKONGXIAN] = new HashSet<BLSkillActionStatusIOType>(
                new BLSkillActionStatusIOType[] { BLSkillActionStatusIOType.IOTYPE_USE_CHANGXIADAZHAO });
        }

        /// <summary>
        /// A new machine starts in KONGXIAN, so every freeIO input is allowed at once.
        /// </summary>
        public BLSkillActionStatusType currentState = BLSkillActionStatusType.ACTIONSTATUS_KONGXIAN;

        public bool CanDOIO(BLSkillActionStatusIOType ioType)
        {
            HashSet<BLSkillActionStatusIOType> io;
            // Example: in ACTIONSTATUS_JIFEI, CanDOIO(IOTYPE_USE_SKILL) is false and
            // CanDOIO(IOTYPE_HP_TO_ZERO) is true. A status with no map entry returns false rather
            // than throwing.
            return ioMap.TryGetValue(currentState, out io) && io.Contains(ioType);
        }
    }

    /// <summary>
    /// A role's life state together with its action status.
    /// </summary>
    public class RoleStateMachine
    {
        public RoleState roleState = RoleState.Actived;
        public BLSkillActionStatusMachine skillActionStatusMachine = new BLSkillActionStatusMachine();

        public bool IsIdling()
        {
            return skillActionStatusMachine.currentState == BLSkillActionStatusType.ACTIONSTATUS_KONGXIAN;
        }

        public bool IsRunning()
        {
            return skillActionStatusMachine.currentState == BLSkillActionStatusType.ACTIONSTATUS_YIDONG;
        }

        public bool IsAttacking()
        {
            BLSkillActionStatusType s = skillActionStatusMachine.currentState;
            // Only PUGONG, JINENG and DAZHAO count here. FANGUN and the other busy statuses block
            // the same inputs, but they are not counted as attacking.
            return s == BLSkillActionStatusType.ACTIONSTATUS_PUGONG || s == BLSkillActionStatusType.ACTIONSTATUS_JINENG
                || s == BLSkillActionStatusType.ACTIONSTATUS_DAZHAO;
        }

        /// <summary>
        /// On the field and alive.
        /// </summary>
        public bool IsFightable()
        {
            // Only roleState is read, so an Actived role counts as fightable in any action status.
            return roleState == RoleState.Actived;
        }
    }

    /// <summary>
    /// Whether a role collection takes part in the fight now.
    /// </summary>
    public class RoleCollectionStateMachine
    {
        public RoleCollectionState state = RoleCollectionState.Actived;

        public bool IsActived()
        {
            return state == RoleCollectionState.Actived;
        }
    }
}
