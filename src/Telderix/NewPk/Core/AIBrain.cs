/*
 * Holds the shared state and movement logic for AI brains that control a role. The constructor
 * loads tuning values from a table row chosen by role type. Subclasses implement OnUpdate and the
 * abstract hooks for condition checks, target and skill choice, arrival tests and move commands.
 * MoveTo drives path following: FindPath, gated by IsTimeToRefreshPath, either fetches fresh
 * corners from AIHelper or retargets the last corner. pathCornorsIndex tracks the next corner, and
 * -1 means there is no path. Enable and Disable set enableFlag, which subclass updates read.
 */
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using VectorExtension = Telderix.NewPk.Core.VectorExtension;
namespace Telderix.NewPk.Core
{
    public abstract class AIBrain
    {
        /// <summary>
        /// Squared horizontal distance within which the hatred role is kept as the target. The
        /// default of 100 means 10 units. It is kept squared so callers can compare it with
        /// sqrMagnitude and skip a square root.
        /// </summary>
        public float sqrDiscardRng = 100;
        /// <summary>
        /// Squared radius used when picking the nearest enemy. It keeps this default only when no
        /// AI row is found.
        /// </summary>
        public float sqrSearchRng = 10;
        public float idleTime = 1.0f;
        /// <summary>
        /// Lower and upper bounds for the random window during which a kept target is not
        /// re-evaluated; see attackListRefreshTime.
        /// </summary>
        public float minAttackListRefreshTime = 1.0f;
        public float maxAttackListRefreshTime = 3.0f;
        public float patrolRadiusMin = 5;
        public float patrolRadiusMax = 15;
        /// <summary>
        /// LogicTime of the last interval-based path refresh. Only IsTimeToRefreshPath writes it.
        /// </summary>
        public float lastPathingTime;
        
        protected bool enableFlag;
        protected Role thisRole;

        public Role targetRole;

        public float lastAttackListResfreshTime;
        /// <summary>
        /// Length of the current target-keeping window, drawn afresh between the min and max
        /// refresh times on each re-evaluation.
        /// </summary>
        public float attackListRefreshTime;
        /// <summary>
        /// These three hold the wait after a skill's exitTime before another skill of the matching
        /// type may be chosen. They stay 0 when no AI row is found, so there is no wait.
        /// </summary>
        public float attackTimeInterval;
        public float skillTimeInterval;
        public float dazhaoTimeInterval;
        /// <summary>
        /// Horizontal distance to the target as last stored by a subclass. SelectAssistantSkill
        /// reads it.
        /// </summary>
        public float distance;

        /// <summary>
        /// Index of the next path corner to walk to. -1 means no path; StopMove restores it, and it
        /// makes IsTimeToRefreshPath return true.
        /// </summary>
        public int pathCornorsIndex = -1;
        /// <summary>
        /// Time of the last skill command sent. The subclasses use it to allow at most one skill
        /// command per 0.5 time units.
        /// </summary>
        public float lastPlaySkillTime;

        public float cachedTimePoint;
        public Vector3 cachedPoint;
        public Vector3[] pathCornors;

        /// <summary>
        /// Looks up an AI row for the role. Monster types go through the aileixing of their NPC
        /// row, Mecha and Fenshen use the fixed id 6, and pets use their pet row when it exists.
        /// Hostage, Crystal and EnergyColumn get no row, so their fields keep the defaults above
        /// and the missing-AI error is logged.
        /// </summary>
        public AIBrain(Role role)
        {
            thisRole = role;
            TaiAiparameter4Proto aiparameter = null;
            RoleType roleType = thisRole.GetRoleType();
            switch (roleType)
            {
                case RoleType.Monster: /* 小怪 */
                case RoleType.BigMonster: /* 大怪 */
                case RoleType.SmallBoss:
                case RoleType.BOSS:
                    TblfightNpcinfo4Proto npcInfo = TblfightNpcinfo4ProtoArrayCsvHelper.GetById(thisRole.GetModelId());
                    aiparameter = TaiAiparameter4ProtoArrayCsvHelper.GetById(npcInfo.aileixing);
                    break;
                case RoleType.Hostage: /* 人质 */
                    break;
                case RoleType.Mecha:
                case RoleType.Fenshen:
                    aiparameter = TaiAiparameter4ProtoArrayCsvHelper.GetById(6);
                    break;
                case RoleType.Crystal: /* 水晶 */
                    break;
                case RoleType.EnergyColumn: /* 能量柱 */
                    break;
                case RoleType.Pet:
                    TpetPetproinfo4Proto pet = TpetPetproinfo4ProtoArrayCsvHelper.GetById(thisRole.GetModelId());
                    if(pet != null)
                    {
                        aiparameter = TaiAiparameter4ProtoArrayCsvHelper.GetById(pet.aileixing);
                    }
                    break;
                default:
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError("不应该走到这里，肯定有参数填错了| roleType=" + roleType);
                    }
                    break;
            }

            if (aiparameter != null)
            {
                // Mecha and BOSS get float.MaxValue, so any hatred role is kept and every enemy is
                // within search range. Other roles square the table radius; for example,
                // diushifanwei 8 gives 64, for comparison with squared distances.
                sqrDiscardRng = roleType == RoleType.Mecha || RoleType.BOSS == roleType ? float.MaxValue : aiparameter.diushifanwei * aiparameter.diushifanwei;
                sqrSearchRng = roleType == RoleType.Mecha || RoleType.BOSS == roleType ? float.MaxValue : aiparameter.suodifanwei * aiparameter.suodifanwei;
                patrolRadiusMin = aiparameter.zuixiaoxunluobanjin;
                patrolRadiusMax = aiparameter.xunluobanjin;
                idleTime = aiparameter.fadaishijian;
                attackTimeInterval = aiparameter.gongjijuecejiange;
                skillTimeInterval = aiparameter.jinengjiange;
                dazhaoTimeInterval = aiparameter.dazhaojiange;
                minAttackListRefreshTime = aiparameter.gongjiliebiaoshuaxin;
                maxAttackListRefreshTime = aiparameter.gongjiliebiaoshuaxinshangxian;
            }
            else
            {
                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError(thisRole.GetModelId() + "|" + thisRole.name + "没有配AI");
                }
            }
        }

        /// <summary>
        /// True while a path is being followed; StopMove and the initial value make this false.
        /// </summary>
        public bool HasFoundAPath()
        {
            return 0 <= pathCornorsIndex;
        }

        public abstract void OnUpdate(float deltaTime);

        public bool IsEnabled()
        {
            return enableFlag;
        }

        /// <summary>
        /// When KBT.kebienthai.kebienthai5 is set, enabling acts like Disable: the flag is cleared
        /// and a running role is sent a stop command.
        /// </summary>
        public void Enable()
        {
            if (KBT.kebienthai.kebienthai5)
            {
                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarning(this.GetHashCode() + "禁用AI|" + thisRole.getRoleIdStr());
                }
                enableFlag = false;
                if(thisRole.stateMachine.IsRunning())
                {
                    SyncEventSender.SendStopMoveCmd(thisRole);
                }
            }
            else
            {
                if (BLDebug.isLogWarningEnabled)
                {
                    BLDebug.LogWarning(this.GetHashCode() + "启用AI|" + thisRole.getRoleIdStr());
                }
                enableFlag = true;
            }
        }

        public void Disable()
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning(this.GetHashCode() + "禁用AI|" + thisRole.getRoleIdStr());
            }
            enableFlag = false;
            // A stop command is sent only while the state machine reports running.
            if (thisRole.stateMachine.IsRunning())
            {
                SyncEventSender.SendStopMoveCmd(thisRole);
            }
        }

        protected abstract bool CheckAICondition();

        protected abstract Role SelectTarget();

        protected abstract void Follow(Role role, float deltaTime);

        public virtual void OnAutoRotateUpdate4Skill() { }
        public virtual void UseDazhaoAtFirst()
        { }

        /// <summary>
        /// Returns true when the role is done moving: it has arrived, it is not movable, or it ran
        /// past the last corner. Returns false while still walking, or when no corners exist, in
        /// which case no move is sent. Each call may refresh the path, skips corners already within
        /// arrival distance and sends one move command toward the next corner.
        /// </summary>
        public bool MoveTo(Vector3 position, float deltaTime)
        {
            if (HasArrived(position))
            {
                StopMove();
                return true;
            }

            if (!IsMovable())
            {
                StopMove();
                return true;
            }

            FindPath(position);

            if (0 <= pathCornorsIndex && 0 < pathCornors.Length)
            {
                Vector3 corner = pathCornors[pathCornorsIndex];
                // This loops so that several corners already reached are skipped in one call. When
                // the index runs off the end of the array, the role is stopped and the call
                // reports completion.
                while (HasArrived(corner))
                {
                    pathCornorsIndex++;
                    if (pathCornorsIndex == pathCornors.Length)
                    {
                        StopMove();
                        if (BLDebug.isLogErrorEnabled)
                        {
                            BLDebug.LogError("已经抵达最后一个点了 ？？最后一点跟目标点应该是一样的，所有执行到这里是有问题的");
                        }
                        return true;
                    }
                    corner = pathCornors[pathCornorsIndex];
                }
                
                // ZeroYNormal flattens and normalizes the direction, so only a horizontal heading
                // is sent.
                Vector3 forward = (corner - thisRole.GetPosition()).ZeroYNormal();
                Move(forward);
            }

            return false;
        }

        /// <summary>
        /// Offers the first assistant's current skill only if it is playable, within scaled range
        /// and past its cooldown plus the config offset. For example, with range.y 6 and
        /// player_skill_range_scale 0.9 the reach is 5.4. At distance 7 from a target of radius 1.5
        /// the gap is 5.5, so null is returned.
        /// </summary>
        protected Skill SelectAssistantSkill(SkillManager skillManager)
        {
            int assistantCount = thisRole.roleCollection.GetAssistantCount();
            if (0 < assistantCount)
            {
                Role assistant = thisRole.roleCollection.GetAssistantByIndex(0);
                if (assistant != null)
                {
                    AssistantSkill assistantSkill = assistant.GetAssistantSkill();
                    if (assistantSkill != null)
                    {
                        Skill crtSkill = assistantSkill.crtSkill;
                        if (crtSkill != null && skillManager.IsPlayable(crtSkill))
                        {
                            // Cooldown ends at lastCdStartTime plus cdTotal plus
                            // player_skill_cd_offset, so a positive offset delays the skill past
                            // its own cooldown.
                            if (crtSkill.GetRange().y * ConfigData.GetInstance().aiSet.player_skill_range_scale >= distance - targetRole.GetRadius()
                                && LogicTime.GetCurrent().time >= crtSkill.lastCdStartTime + crtSkill.cdTotal + ConfigData.GetInstance().aiSet.player_skill_cd_offset)
                            {
                                return crtSkill;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same lookup as SelectAssistantSkill, but without the playable, range and cooldown
        /// checks.
        /// </summary>
        protected Skill GetCrtAssistantSkill()
        {
            int assistantCount = thisRole.roleCollection.GetAssistantCount();
            if (0 < assistantCount)
            {
                Role assistant = thisRole.roleCollection.GetAssistantByIndex(0);
                if (assistant != null)
                {
                    AssistantSkill assistantSkill = assistant.GetAssistantSkill();
                    if (assistantSkill != null)
                    {
                        return assistantSkill.crtSkill;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// On a refresh it fetches new corners and restarts at index 0. Otherwise it only replaces
        /// the last corner with the new position, so a moving target is tracked without recomputing
        /// the path.
        /// </summary>
        public void FindPath(Vector3 position)
        {
            if (IsTimeToRefreshPath())
            {
                pathCornors = AIHelper.FindPath(thisRole.GetPosition(), position);
                pathCornorsIndex = 0;
            }
            else
            {
                pathCornors[pathCornors.Length - 1] = position;
            }
        }

        /// <summary>
        /// Forces a refresh when there is no path or the index is past its end. Otherwise it
        /// refreshes once pathing_interval / 30 time units have passed; for example,
        /// pathing_interval 15 gives 0.5. Only the interval branch stores lastPathingTime.
        /// </summary>
        public bool IsTimeToRefreshPath()
        {
            if (pathCornorsIndex < 0 || pathCornors.Length <= pathCornorsIndex)
            {
                return true;
            }

            float interval = ConfigData.GetInstance().aiSet.pathing_interval / 30f;
            bool result = interval < LogicTime.GetCurrent().time - this.lastPathingTime;
            if (result)
            {
                this.lastPathingTime = LogicTime.GetCurrent().time;
            }
            return result;
        }

        protected abstract bool IsMovable();

        protected abstract Skill SelectSkill();

        protected abstract void PlaySkill(Skill skill);

        protected abstract bool HasArrived(Vector3 position);

        protected abstract void Move(Vector3 forward);

        protected abstract void StopMove();
    }
}
