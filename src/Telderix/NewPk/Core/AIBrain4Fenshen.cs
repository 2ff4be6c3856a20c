/*
 * Runs a Fenshen role each update. When enabled and able to act, it keeps or picks the nearest
 * fightable non-pet enemy. It plays the skill from GetExpectedPugong when the target is within
 * that skill's scaled range, and otherwise walks toward the target's edge. Unlike the boss brain,
 * it may act while attacking and has no search radius limit.
 */
using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using VectorExtension = Telderix.NewPk.Core.VectorExtension;


namespace Telderix.NewPk.Core
{
    public class AIBrain4Fenshen : AIBrain
    {
        private List<Skill> selectedSkills = new List<Skill>();

        public AIBrain4Fenshen(Role role) : base(role)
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

            targetRole = SelectTarget();
            if (targetRole == null)
            {
                return;
            }

            Skill skill = SelectSkill();
            if (skill == null)
            {
                Follow(targetRole, deltaTime);
            }
            else
            {
                PlaySkill(skill);
            }
        }
        /// <summary>
        /// The attacking state is included, so a new attack command can be issued mid-attack, still
        /// limited by the 0.5 gap in IsTimeToPlaySkill.
        /// </summary>
        protected override bool CheckAICondition()
        {
            return thisRole.stateMachine.IsFightable() &&
                (thisRole.stateMachine.IsIdling() || thisRole.stateMachine.IsRunning()
                || thisRole.stateMachine.IsAttacking())
                ;
        }
        /// <summary>
        /// Uses the same keep-or-refresh scheme as the boss brain, but enemies come from IsMyEnemy
        /// and a role at any distance qualifies; sqrSearchRng is not read.
        /// </summary>
        protected override Role SelectTarget()
        {
            if (targetRole != null && !targetRole.stateMachine.IsFightable())
            {
                targetRole = null;
            }
            if (targetRole != null && LogicTime.GetCurrent().time - lastAttackListResfreshTime < attackListRefreshTime)
            {
                return targetRole;
            }
            lastAttackListResfreshTime = LogicTime.GetCurrent().time;
            attackListRefreshTime = RandomUtils.Range(minAttackListRefreshTime,
                maxAttackListRefreshTime, RandomKey.NpcAI);

            Role hatredRole = thisRole.GetHatredRole();
            if (hatredRole != null && hatredRole.stateMachine.IsFightable())
            {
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

                if (thisRole.roleCollection.IsMyEnemy(roleCollection) && roleCollection.stateMachine.IsActived())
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
                            if (sqrDis < crtDistance)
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
        private bool IsTimeToPlaySkill()
        {
            if (0.5f < LogicTime.GetCurrent().time - lastPlaySkillTime)
            {
                lastPlaySkillTime = LogicTime.GetCurrent().time;
                return true;
            }
            return false;
        }
        protected override Skill SelectSkill()
        {
            // Stores the horizontal distance in the base distance field before choosing.
            distance = (thisRole.GetPosition() - targetRole.GetPosition()).ZeroY().magnitude;

            SkillManager skillManager = thisRole.GetSkillManager();

            float skillRandom = ConfigData.GetInstance().aiSet.player_first_attack_random;

            if (skillManager.IsInLastPugong())
            {
                skillRandom = ConfigData.GetInstance().aiSet.player_last_attack_random;
            }
            else
            {
                skillRandom = ConfigData.GetInstance().aiSet.player_attack_random;
            }

            Skill expectedPugong = skillManager.GetExpectedPugong();

            // The attack fires when distance is under range.y times player_attack_range_scale plus
            // the target's radius. For example, range.y 2 and scale 1.2 give 2.4, plus radius 0.5
            // gives 2.9, so a target 2.8 away is attacked and one at 3.0 is followed.
            if (distance < expectedPugong.GetRange().y * ConfigData.GetInstance().aiSet.player_attack_range_scale + targetRole.GetRadius())
            {
                return expectedPugong;
            }
            
            return null;
        }
        /// <summary>
        /// Aims at the point, on the line toward this role, where the two bodies would touch: the
        /// sum of both radii from the target's centre.
        /// </summary>
        protected override void Follow(Role role, float deltaTime)
        {
            Vector3 pos = thisRole.GetPosition();
            Vector3 targetPos = role.GetPosition();
            Vector3 point = targetPos + (pos - targetPos).ZeroYNormal() * (thisRole.GetRadius() + role.GetRadius());
            MoveTo(point, deltaTime);
        }
        protected override bool IsMovable()
        {
            return true;
        }
        
        protected override bool HasArrived(Vector3 point)
        {
            Vector3 pos = thisRole.GetPosition();
            return (pos - point).ZeroY().magnitude < thisRole.GetRadius() * ConfigData.GetInstance().aiSet.pathing_target_judge;
        }

        /// <summary>
        /// When the 0.5 gap has not passed, nothing is sent, so the role neither moves nor attacks
        /// on that update.
        /// </summary>
        protected override void PlaySkill(Skill skill)
        {
            if (IsTimeToPlaySkill())
            {
                SyncEventSender.SendPlaySkillCmd(thisRole, thisRole.GetPosition(), (targetRole.GetPosition() - thisRole.GetPosition()).ZeroYNormal(), skill.Id);
            }
        }

        protected override void Move(Vector3 forward)
        {
            SyncEventSender.SendMoveCmd(thisRole, forward.ToXZ());
        }

        protected override void StopMove()
        {
            // Resetting to -1 forces a new path on the next MoveTo.
            pathCornorsIndex = -1;
            if (thisRole.stateMachine.IsRunning())
            {
                SyncEventSender.SendStopMoveCmd(thisRole);
            }
        }
    }
}
