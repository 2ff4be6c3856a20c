/*
 * Runs a boss role each update. After the enable and state checks it picks a target, chooses a
 * skill from detection buckets, and either plays that skill or moves. SelectSkill sorts playable
 * skills into four lists by how the target lies relative to each skill's area. When no skill is
 * chosen, OnUpdate reads the too-near and too-far lists to decide between following and backing
 * away. PlaySkill maintains crtPugongCount and preSelectedSkill, which SelectSkill uses to
 * interleave Pugong skills with other skills. Movement goes through the base MoveTo, using the
 * HasArrived, Move and StopMove defined here.
 */
using VectorExtension = Telderix.NewPk.Core.VectorExtension;
using UnityEngine;
using System.Collections.Generic;

namespace Telderix.NewPk.Core
{
    public class AIBrain4Boss : AIBrain
    {
        /// <summary>
        /// Set by UseDazhaoAtFirst. It makes SelectSkill try GetSecondSkill while
        /// skillManager.crtSkill is null.
        /// </summary>
        bool useDazhaoAtFirst= false;
        public AIBrain4Boss(Role role) : base(role)
        { }

        public override void OnUpdate(float deltaTime)
        {
            if (!enableFlag)
            {
                return;
            }

            if (!CheckAICondition())
            {
                return;
            }
            
            // SelectTarget may return the previous target, so targetRole is reassigned on every
            // update.
            targetRole = SelectTarget();
            if (targetRole == null)
            {
                return;
            }

            Skill skill = SelectSkill();
            if (skill == null)
            {
                // The buckets are empty when SelectSkill returned early for a cooldown or on the
                // first-skill path, or when no skill was playable. In those cases the boss does
                // not move.
                if (detectTypeToonearSkills.Count == 0 && detectTypeToofarSkills.Count == 0)
                {
                    return;
                }
                // Ties go to following. For example, 1 too-near and 2 too-far skills make the boss
                // close in, while 3 too-near and 1 too-far make it back off.
                if(detectTypeToonearSkills.Count<= detectTypeToofarSkills.Count)
                {
                    Follow(targetRole, deltaTime);
                }
                else
                {
                    // The retreat point is 10 units straight away from the target on the ground
                    // plane. If the two positions coincide, the normal is zero, so the boss's own
                    // forward is used instead.
                    Vector3 forward = (thisRole.GetPosition() - targetRole.GetPosition()).ZeroYNormal() * 10.0f;
                    if (forward.magnitude <= float.Epsilon)
                    {
                        forward = thisRole.GetForward() * 10.0f;
                    }
                    Vector3 point = thisRole.GetPosition() + forward;
                    MoveTo(point, deltaTime);
                }
            }
            else
            {
                PlaySkill(skill);
            }
        }

        /// <summary>
        /// Allows a skill only when more than 0.5 time units have passed since the last one, and
        /// stamps the time when it allows one.
        /// </summary>
        private bool IsTimeToPlaySkill()
        {
            if (0.5f < LogicTime.GetCurrent().time - lastPlaySkillTime)
            {
                lastPlaySkillTime = LogicTime.GetCurrent().time;
                return true;
            }
            return false;
        }
        /// <summary>
        /// The whole update is skipped when the boss is frozen, fearing, or in any state other than
        /// idling or running.
        /// </summary>
        protected override bool CheckAICondition()
        {
            if (thisRole.IsFreezing())
            {
                return false;
            }

            if (thisRole.IsFearing())
            {
                return false;
            }

            if (!thisRole.stateMachine.IsIdling() && !thisRole.stateMachine.IsRunning())
            {
                return false;
            }
            return true;
        }

        public override void UseDazhaoAtFirst()
        {
            useDazhaoAtFirst = true;
        }

        /// <summary>
        /// Keeps a still-fightable target until attackListRefreshTime elapses. It then draws a new
        /// window and prefers the hatred role if it is within sqrDiscardRng. Otherwise it takes the
        /// nearest fightable non-pet role in an active threatening enemy collection within
        /// sqrSearchRng, and returns null when none qualifies.
        /// </summary>
        protected override Role SelectTarget()
        {
            if(targetRole!=null && !targetRole.stateMachine.IsFightable())
            {
                targetRole = null;
            }
            if (targetRole !=null && LogicTime.GetCurrent().time - lastAttackListResfreshTime < attackListRefreshTime)
            {
                return targetRole;
            }

            lastAttackListResfreshTime = LogicTime.GetCurrent().time;
            // The window is drawn between the min and max refresh times from the NpcAI random key.
            attackListRefreshTime = RandomUtils.Range(minAttackListRefreshTime,
                maxAttackListRefreshTime, RandomKey.NpcAI);

            Role hatredRole = thisRole.GetHatredRole();
            if (hatredRole != null && hatredRole.stateMachine.IsFightable())
            {
                // ZeroY drops height before squaring, so distances are horizontal.
                float sqrDis = (hatredRole.GetPosition().ZeroY() - thisRole.GetPosition().ZeroY()).sqrMagnitude;
                if (sqrDis <= this.sqrDiscardRng)
                {
                    return hatredRole;
                }
            }

            float crtDistance = float.MaxValue;
            Role crtTarget = null;

            PkLogicManager pkLogicManager = PkLogicManager.GetInstance();
            int roleCollectionCount = pkLogicManager.GetRoleCollectionCount();
            for (int i = 0; i < roleCollectionCount; i++)
            {
                RoleCollection roleCollection = pkLogicManager.GetRoleCollectionByIndex(i);

                if (thisRole.roleCollection.IsMyThreateningEnemy(roleCollection) && roleCollection.stateMachine.IsActived())
                {
                    int roleCount = roleCollection.GetRoleCount();
                    for (int j = 0; j < roleCount; j++)
                    {
                        Role role = roleCollection.GetRoleByIndex(j);

                        /* 只打除了宠物之外的目标 */
                        if (role.GetRoleType() == RoleType.Pet)
                        {
                            continue;
                        }

                        if (role.stateMachine.IsFightable())
                        {
                            float sqrDis = (role.GetPosition().ZeroY() - thisRole.GetPosition().ZeroY()).sqrMagnitude;
                            // With sqrSearchRng 100, a role at squared distance 81 (9 units)
                            // qualifies and one at 121 does not. For Mecha and BOSS the range is
                            // float.MaxValue.
                            if (sqrDis <= sqrSearchRng && sqrDis < crtDistance)
                            {
                                crtDistance = sqrDis;
                                crtTarget = role;
                            }
                        }
                    }
                }
            }

            return crtTarget;
        }

        /// <summary>
        /// SelectSkill rebuilds these lists on each call, grouping skills by AreaDetectType.
        /// OnUpdate reads the too-near and too-far counts afterward.
        /// </summary>
        List<Skill> detectTypeInsideSkills = new List<Skill>();
        List<Skill> detectTypeInrangeSkills = new List<Skill>();
        List<Skill> detectTypeToofarSkills = new List<Skill>();
        List<Skill> detectTypeToonearSkills = new List<Skill>();

        /// <summary>
        /// Window for crtPugongCount. Below pugongMin, only Pugong skills are considered. From
        /// pugongMin up to pugongMax, both kinds are considered. At pugongMax or more, other skills
        /// come first and Pugong skills are a fallback.
        /// </summary>
        int pugongMin = 2;
        int pugongMax = 4;
        /// <summary>
        /// PlaySkill increments this for each Pugong and resets it to 0 for any other skill.
        /// </summary>
        int crtPugongCount = 0;
        /// <summary>
        /// Last non-Pugong skill played. It is removed from the inside and in-range candidates so
        /// it is not picked twice in a row.
        /// </summary>
        Skill preSelectedSkill;

        /// <summary>
        /// When true, PlaySkill logs each skill it sends through Debug.LogError.
        /// </summary>
        public bool showLog4playskill;
        /// <summary>
        /// Returns a random Inside candidate, otherwise a random InRangeButnotInside candidate,
        /// otherwise null. The lists are cleared first, so any early return leaves them empty.
        /// </summary>
        protected override Skill SelectSkill()
        {
            SkillManager skillManager = thisRole.GetSkillManager();

            detectTypeInsideSkills.Clear();
            detectTypeInrangeSkills.Clear();
            detectTypeToofarSkills.Clear();
            detectTypeToonearSkills.Clear();

            /* 施法cd的判断 */
            if (skillManager.crtSkill != null)
            {
                // Each skill type has its own wait after the current skill's exitTime. For
                // example, attackTimeInterval 1 with exitTime 10 blocks selection until time 11.
                if (skillManager.crtSkill.type == SkillType.Pugong)
                {
                    if (LogicTime.GetCurrent().time - skillManager.crtSkill.exitTime < attackTimeInterval)
                    {
                        return null;
                    }
                }
                else if (skillManager.crtSkill.type == SkillType.Jineng)
                {
                    if (LogicTime.GetCurrent().time - skillManager.crtSkill.exitTime < skillTimeInterval)
                    {
                        return null;
                    }
                }
                else if (skillManager.crtSkill.type == SkillType.Dazhao)
                {
                    if (LogicTime.GetCurrent().time - skillManager.crtSkill.exitTime < dazhaoTimeInterval)
                    {
                        return null;
                    }
                }
            }

            /* 首次释放大招 */
            if (skillManager.crtSkill == null && useDazhaoAtFirst)
            {
                Skill skill = skillManager.GetSecondSkill();
                if (skill != null)
                {
                    if (skillManager.IsPlayable(skill))
                    {
                        AreaDetectType detectType = skill.Detect(targetRole);

                        if (detectType == AreaDetectType.InRangeButnotInside || detectType == AreaDetectType.Inside)
                        {
                            return skill;
                        }
                    }
                    return null;
                }
            }
         
            // Trace: crtPugongCount 3 enters both this scan and the Pugong scan below.
            // crtPugongCount 5 scans here and reaches the Pugong scan only if nothing here is
            // inside or in range.
            if(pugongMin<= crtPugongCount)
            {
                int skillCount = skillManager.GetSkillCount();
                for (int j = 0; j < skillCount; j++)
                {
                    Skill skill = skillManager.GetSkillSkillByIndex(j, true);

                    if (!skillManager.IsPlayable(skill))
                    {
                        continue;
                    }
                    
                    AreaDetectType detectType = skill.Detect(targetRole);
                    switch (detectType)
                    {
                        case AreaDetectType.TooNear:
                            detectTypeToonearSkills.Add(skill);
                            break;
                        case AreaDetectType.InRangeButnotInside:
                            detectTypeInrangeSkills.Add(skill);
                            break;
                        case AreaDetectType.Inside:
                            detectTypeInsideSkills.Add(skill);
                            break;
                        case AreaDetectType.TooFar:
                            detectTypeToofarSkills.Add(skill);
                            break;
                        default:
                            if (BLDebug.isLogErrorEnabled)
                            {
                                BLDebug.LogError("不应该走到这里，肯定有参数填错了| detectType=" + detectType);
                            }
                            break;
                    }
                }

                // Only the inside and in-range lists lose the skill. It can still sit in the
                // too-near or too-far lists and count toward the movement choice.
                if (preSelectedSkill != null)
                {
                    if (detectTypeInsideSkills.Contains(preSelectedSkill))
                    {
                        detectTypeInsideSkills.Remove(preSelectedSkill);
                    }
                    else if(detectTypeInrangeSkills.Contains(preSelectedSkill))
                    {
                        detectTypeInrangeSkills.Remove(preSelectedSkill);
                    }
                }
            }
            
            // && binds tighter than ||, so this means (pugongMin <= count < pugongMax) or (no
            // inside and no in-range candidate). With count below pugongMin the first scan was
            // skipped and the lists are empty, so Pugong skills are always scanned.
            if(pugongMin<= crtPugongCount && crtPugongCount< pugongMax || (detectTypeInsideSkills.Count == 0 && detectTypeInrangeSkills.Count == 0))
            {
                int attackCount = skillManager.GetAttackCount();
                for (int j = 0; j < attackCount; j++)
                {
                    Skill skill = skillManager.GetAttackSkillByIndex(j);

                    if (!skillManager.IsPlayable(skill))
                    {
                        continue; 
                    }
                    AreaDetectType detectType = skill.Detect(targetRole);
                    switch (detectType)
                    {
                        case AreaDetectType.TooNear:
                            detectTypeToonearSkills.Add(skill);
                            break;
                        case AreaDetectType.InRangeButnotInside:
                            detectTypeInrangeSkills.Add(skill);
                            break;
                        case AreaDetectType.Inside:
                            detectTypeInsideSkills.Add(skill);
                            break;
                        case AreaDetectType.TooFar:
                            detectTypeToofarSkills.Add(skill);
                            break;
                        default:
                            if (BLDebug.isLogErrorEnabled)
                            {
                                BLDebug.LogError("不应该走到这里，肯定有参数填错了| detectType=" + detectType);
                            }
                            break;
                    }
                }
            }

            // An assistant skill that passes its own checks joins the Inside list and competes
            // equally in the random pick.
            Skill selectedAssistantSkill = SelectAssistantSkill(skillManager);
            if(selectedAssistantSkill!=null)
            {
                detectTypeInsideSkills.Add(selectedAssistantSkill);
            }
            if (0 < detectTypeInsideSkills.Count)
            {
                return detectTypeInsideSkills[RandomUtils.Range(0, detectTypeInsideSkills.Count, RandomKey.NpcAI)];
            }
            
            if (0 < detectTypeInrangeSkills.Count)
            {
                 return detectTypeInrangeSkills[RandomUtils.Range(0, detectTypeInrangeSkills.Count, RandomKey.NpcAI)];
            }
            
            return null;
            
        }
        
        /// <summary>
        /// While speed.runTimer is positive, the boss heads for the point on the target's edge
        /// facing it, one target radius from the target's centre. Otherwise it moves to the
        /// target's centre, but only when IsTimeToBossMove allows.
        /// </summary>
        protected override void Follow(Role role, float deltaTime)
        {
            if (0 < thisRole.speed.runTimer)
            {
                Vector3 pos = thisRole.GetPosition();
                Vector3 targetPos = role.GetPosition();
                Vector3 point = targetPos + (pos - targetPos).ZeroYNormal() * role.GetRadius();
                MoveTo(point, deltaTime);
            }
            else if (IsTimeToBossMove())
            {
                MoveTo(role.GetPosition(), deltaTime);
            }
        }

        /// <summary>
        /// With no current skill, the boss moves only if the target is within body height times
        /// boss_view or the boss has a hatred role; for example, height 4 and boss_view 3 give 12.
        /// After a skill, it waits boss_move_delay past exitTime. The local distance hides the base
        /// field, which is left unchanged.
        /// </summary>
        bool IsTimeToBossMove()
        {
            if (thisRole.GetSkillManager().crtSkill == null)
            {
                float distance = (targetRole.GetPosition() - thisRole.GetPosition()).magnitude;
                Role hatred = thisRole.GetHatredRole();
                return distance < thisRole.GetBodyHeight() * ConfigData.GetInstance().aiSet.boss_view|| hatred != null;
            }

            if (LogicTime.GetCurrent().time - thisRole.GetSkillManager().crtSkill.exitTime < ConfigData.GetInstance().aiSet.boss_move_delay)
            {
                return false;
            }

            return true;
        }
        protected override bool IsMovable()
        {
            return true;
        }
        
        /// <summary>
        /// Arrival means horizontal distance under radius times pathing_target_judge; for example,
        /// radius 1 and judge 1.5 mean within 1.5 units.
        /// </summary>
        protected override bool HasArrived(Vector3 point)
        {
            Vector3 pos = thisRole.GetPosition();
            return (pos - point).ZeroY().magnitude < thisRole.GetRadius() * ConfigData.GetInstance().aiSet.pathing_target_judge;
        }

        protected override void Move(Vector3 forward)
        {
            SyncEventSender.SendMoveCmd(thisRole, forward.ToXZ());
        }

        protected override void StopMove()
        {
            // Clearing the index makes the next MoveTo compute a new path.
            pathCornorsIndex = -1;
            if (thisRole.stateMachine.IsRunning())
            {
                SyncEventSender.SendStopMoveCmd(thisRole);
            }
        }

        /// <summary>
        /// Sends only when the 0.5 gap allows, and the counters update only then, so calls that are
        /// held back leave the Pugong cycle unchanged. The skill is aimed along the flattened
        /// direction to the target.
        /// </summary>
        protected override void PlaySkill(Skill skill)
        {
            if (IsTimeToPlaySkill())
            {
                if (skill.type == SkillType.Pugong)
                {
                    crtPugongCount++;
                }
                else
                {
                    preSelectedSkill = skill;
                    crtPugongCount = 0;
                }
                if (showLog4playskill)
                {
                    Debug.LogError(thisRole.name + "|本次触发：" + skill.name);
                }
                SyncEventSender.SendPlaySkillCmd(thisRole, thisRole.GetPosition(), 
                    (targetRole.GetPosition() - thisRole.GetPosition()).ZeroYNormal(),
                    skill.Id
                );
            }
        }
    }
}
