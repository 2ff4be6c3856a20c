/*
 * Holds one fighter's state and applies everything that happens to it. The constructor fills its
 * values from a fight NPC row. Each frame OnUpdate advances, in order, the playing skill, then the
 * buff timers, then the run, then the AI. Skills reach the role through the hooks: OnSkillEnter
 * sets the action status, and OnSkillFrameEvent hands each due trigger to RunSkillTrigger, which
 * hits targets through OnDamage, AddBuff, RemoveBuffs or RunZhiliaoEffect. Buffs live in
 * buffRunners and are checked by the buff queries, which govern moving, attacking and casting.
 * Death clears the playing skill, the buffs and the AI.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.pve;
using net.telderix.utils;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// One fighter on the ground plane: where it stands, its values, its skills, buffs and passives, and its AI. Built
    /// from a fight NPC row by PkLogicManager; PkLogicManager ticks it through its collection every frame.
    /// </summary>
    public class Role
    {
        public string name;
        protected int roleId;
        protected int modelId;
        protected RoleType roleType;
        protected Vector3 position;
        /// <summary>
        /// Facing on the ground plane; SetForward keeps it flat and of unit length.
        /// </summary>
        protected Vector3 forward = Vector3.forward;
        /// <summary>
        /// Direction of the current run, copied from forward only when StartMove is allowed to
        /// start moving, so a later SetForward alone does not bend a run already under way.
        /// </summary>
        protected Vector3 moveForward;
        /// <summary>
        /// DamageArea measures to this edge, not to the centre, when testing range and hit zones.
        /// </summary>
        protected float radius = 0.5f;
        protected float bodyHeight = 2f;
        protected long attack;
        /// <summary>
        /// Damage type passed to the target's OnDamage; the NPC row replaces it only when its
        /// shanghaiLeixing is non-zero.
        /// </summary>
        protected int damageType = (int) BLSkillDamageType.DAMAGETYPE_WUSHANG;

        public RoleCollection roleCollection;
        public RoleStateMachine stateMachine = new RoleStateMachine();
        public HPValue hpValue = new HPValue();
        public RoleSpeed speed = new RoleSpeed();
        public float gongjihuinengxishu = 1f;
        public StatisticsFightData statisticsFightData = new StatisticsFightData();
        public List<PKRolePlaySkill4DpsInfo> playedSkills = new List<PKRolePlaySkill4DpsInfo>();
        public AIBrain aiBrain;

        /// <summary>
        /// Stays null when the NPC row has no energy cap, and TryHuilanByPassiveSkill then does
        /// nothing.
        /// </summary>
        protected MPValue mpValue;
        protected SkillManager skillManager;
        protected AssistantSkill assistantSkill;
        protected DamageProperty damageProperty = new DamageProperty();
        /// <summary>
        /// The last sender whose damage got past the fightable and invincibility checks in
        /// OnDamage, even if the reduced damage was 0.
        /// </summary>
        protected Role hatredRole;
        /// <summary>
        /// Active buffs in the order they were added; AddBuff, RemoveBuff and OnUpdate are the only
        /// places shown that change it.
        /// </summary>
        protected List<BLSkillBuffRunner> buffRunners = new List<BLSkillBuffRunner>();
        protected List<SkillTrigger> passiveSkillTriggers = new List<SkillTrigger>();

        public Role(int roleId, TblfightNpcinfo4Proto npcInfo, Vector3 position)
        {
            this.roleId = roleId;
            this.modelId = npcInfo.id;
            this.name = npcInfo.assetName;
            this.roleType = (RoleType) npcInfo.npcleixingbiaozhi;
            this.position = position;
            this.attack = npcInfo.attrWuligongji;
            if (npcInfo.shanghaiLeixing != 0)
            {
                this.damageType = npcInfo.shanghaiLeixing;
            }
            // HP starts full, at the row's cap.
            this.hpValue.maxValue = npcInfo.attrShengmingshangxian;
            this.hpValue.crtValue = npcInfo.attrShengmingshangxian;
            // Energy exists only for a positive cap.
            if (0 < npcInfo.attrNengliangshangxian)
            {
                this.mpValue = new MPValue();
                this.mpValue.maxValue = npcInfo.attrNengliangshangxian;
            }
            this.speed.runSpeed = npcInfo.runSpeed;
            this.skillManager = new SkillManager(this);
        }

        public Vector3 GetPosition() { return position; }
        public Vector3 GetForward() { return forward; }
        public float GetRadius() { return radius; }
        public float GetBodyHeight() { return bodyHeight; }
        public RoleType GetRoleType() { return roleType; }
        public int GetModelId() { return modelId; }
        public SkillManager GetSkillManager() { return skillManager; }
        public AssistantSkill GetAssistantSkill() { return assistantSkill; }
        public Role GetHatredRole() { return hatredRole; }
        public MPValue GetMPValue() { return mpValue; }
        public DamageProperty GetDamageProperty() { return damageProperty; }

        public void SetForward(Vector3 value)
        {
            // A zero flat vector, such as straight up (0,1,0), leaves the old facing, so nothing
            // is ever normalised from zero.
            if (0f < value.ZeroY().sqrMagnitude)
            {
                forward = value.ZeroYNormal();
            }
        }

        public string getRoleIdStr()
        {
            return "[" + roleId + "|" + name + "]";
        }

        public string getBuffIdListStr()
        {
            StringBuilder sb = new StringBuilder("[");
            for (int i = 0; i < buffRunners.Count; i++)
            {
                // Buff ids 3 and 7 give "[3,7]"; no buffs give "[]".
                sb.Append(i == 0 ? "" : ",").Append(buffRunners[i].buffId);
            }
            return sb.Append("]").ToString();
        }

        #region buff checks
        public bool IsCanNotPugong()
        {
            // Any one buff whose config sets whetherAttack stops ordinary attacks; buffs without a
            // config never count.
            return buffRunners.Exists(b => b.buffConfig != null && b.buffConfig.whetherAttack != 0);
        }

        public bool IsCanNotPlaySkill()
        {
            return buffRunners.Exists(b => b.buffConfig != null && b.buffConfig.whetherSkill != 0);
        }

        public bool IsFreezing()
        {
            return buffRunners.Exists(b => b.buffConfig != null && b.buffConfig.whetherMove != 0);
        }

        public bool IsFearing()
        {
            return HasBuffType(BLSkillBuffType.BUFFTYPE_FEAR);
        }

        public bool IsSelectable()
        {
            // A Fenshen is never selectable, even while it can fight.
            return stateMachine.IsFightable() && roleType != RoleType.Fenshen;
        }

        public bool HasBuffType(BLSkillBuffType type)
        {
            return buffRunners.Exists(b => b.GetBLSkillBuffType() == type);
        }

        /// <summary>
        /// True when the role holds any of the buffs.
        /// </summary>
        public bool ContainsBuff(List<int> buffIds)
        {
            // An empty id list gives false here, so NotContainsBuff gives true.
            return buffRunners.Exists(b => buffIds.Contains(b.buffId));
        }

        /// <summary>
        /// True when the role holds none of the buffs.
        /// </summary>
        public bool NotContainsBuff(List<int> buffIds)
        {
            return !ContainsBuff(buffIds);
        }
        #endregion

        #region buffs
        /// <summary>
        /// Puts a buff on this role by its cover type: the same buff from the allowed senders is overridden, refreshed
        /// or stacked up to buffCoverNum.
        /// </summary>
        public void AddBuff(BLSkillBuffRunner runner)
        {
            List<BLSkillBuffRunner> same = buffRunners.FindAll(b => b.buffId == runner.buffId);
            BLBuffCoverType coverType = runner.GetCoverType();
            if (coverType == BLBuffCoverType.CoverType_SameSender_OnlyOne_OverLay_NotRefreshTime || coverType == BLBuffCoverType.CoverType_SameSender_OnlyOne_OverLay_RefreshTime)
            {
                // For the same-sender cover types, only copies from this runner's sender count
                // toward the stack.
                same = same.FindAll(b => b.sender == runner.sender);
            }
            // The stack limit is at least 1: a buffCoverNum of 0 allows one copy.
            int coverNum = runner.buffConfig == null ? 1 : Mathf.Max(1, runner.buffConfig.buffCoverNum);
            switch (coverType)
            {
                case BLBuffCoverType.CoverType_SameSender_OnlyOne_OverLay_NotRefreshTime:
                case BLBuffCoverType.CoverType_AnySender_OverLay_NotRefreshTime:
                case BLBuffCoverType.CoverType_SameSender_OnlyOne_OverLay_RefreshTime:
                case BLBuffCoverType.CoverType_AnySender_OverLay_RefreshTime:
                    // The refresh happens before the limit check, so a full stack still gets its
                    // time refreshed even though the new runner is dropped.
                    if (coverType == BLBuffCoverType.CoverType_SameSender_OnlyOne_OverLay_RefreshTime || coverType == BLBuffCoverType.CoverType_AnySender_OverLay_RefreshTime)
                    {
                        same.ForEach(b => b.RefreshTime());
                    }
                    // With a limit of 3 and three copies already present, the new runner is
                    // neither added nor started.
                    if (same.Count >= coverNum)
                    {
                        return;
                    }
                    break;
                default:
                    // Only one: the new buff replaces an old one that does not weigh more.
                    for (int i = 0; i < same.Count; i++)
                    {
                        // The comparison is strict, so an equal weight still replaces the old
                        // buff.
                        if (runner.GetCoverCompareShuzhi() < same[i].GetCoverCompareShuzhi())
                        {
                            return;
                        }
                    }
                    // Every older copy, from any sender, is removed, and each one is ended before
                    // the new one starts.
                    same.ForEach(b => RemoveBuff(b));
                    break;
            }
            buffRunners.Add(runner);
            // The runner is added to the list before Start runs, so during Start the role already
            // holds it.
            runner.Start(this);
        }

        public void RemoveBuff(BLSkillBuffRunner runner)
        {
            // End runs only if the runner was still held, so a second removal does not end it
            // twice.
            if (buffRunners.Remove(runner))
            {
                runner.End();
            }
        }

        public void RemoveBuffs(System.Predicate<BLSkillBuffRunner> match)
        {
            // Matches are collected first, so RemoveBuff never changes the list while it is being
            // searched.
            List<BLSkillBuffRunner> removed = buffRunners.FindAll(match);
            removed.ForEach(b => RemoveBuff(b));
        }

        /// <summary>
        /// Dispels the debuffs that can be dispelled.
        /// </summary>
        public void RemoveJianyiBLSkillBuffRunner()
        {
            RemoveBuffs(b => b.IsJianyi() && b.IsDispelable());
        }

        /// <summary>
        /// Dispels the debuffs that stop moving, attacking or casting, and fear.
        /// </summary>
        public void RemoveControlDebuffBLSkillBuffRunner()
        {
            RemoveBuffs(b => b.IsJianyi() && b.IsControl());
        }

        public void RunZhiliaoEffect(long zhiliao)
        {
            // A dead or disabled role is not healed.
            if (!stateMachine.IsFightable())
            {
                return;
            }
            // Healing is capped at the maximum; e.g. 900 of 1000 plus 300 gives 1000.
            hpValue.crtValue = Mathf.Min(hpValue.maxValue, hpValue.crtValue + zhiliao);
        }

        /// <summary>
        /// Takes damage of a BLSkillDamageType: none while invincible; less by the damage reduction of that type; the
        /// sender heals by its lifesteal; at 0 HP the role dies.
        /// </summary>
        public void OnDamage(Role sender, long damage, int shanghaileixing)
        {
            if (!stateMachine.IsFightable() || HasBuffType(BLSkillBuffType.BUFFTYPE_INVINCIBILITY) || HasBuffType(BLSkillBuffType.BUFFTYPE_S_INVINCIBILITY))
            {
                return;
            }
            // Reduction is in ten-thousandths with integer division: 1000 damage at 2500 gives
            // 1000 - 250 = 750. A reduction above 10000 would go negative, which the clamp below
            // turns into 0.
            long real = damage - damage * damageProperty.GetShanghaijianmian(shanghaileixing) / 10000L;
            if (real < 0)
            {
                real = 0;
            }
            hpValue.crtValue -= real;
            hatredRole = sender;
            // Lifesteal is taken from the reduced damage: 750 at 2000 gives 150 healed on the
            // sender. The sender must not be null here.
            long xixue = real * sender.GetDamageProperty().xixueBuffWanfenbi / 10000L;
            if (0 < xixue)
            {
                sender.RunZhiliaoEffect(xixue);
            }
            if (hpValue.crtValue <= 0f)
            {
                Die();
            }
        }

        protected virtual void Die()
        {
            hpValue.crtValue = 0f;
            stateMachine.roleState = RoleState.Dead;
            stateMachine.skillActionStatusMachine.currentState = BLSkillActionStatusType.ACTIONSTATUS_SIWANG;
            // The playing skill is exited so it does not go on acting for a dead role.
            if (skillManager.crtSkill != null && skillManager.crtSkill.isPlaying)
            {
                skillManager.crtSkill.OnExit();
            }
            // Removes every buff, calling End on each.
            RemoveBuffs(b => true);
            if (aiBrain != null)
            {
                aiBrain.Disable();
            }
        }
        #endregion

        #region passives
        /// <summary>
        /// Triggers of the passive effect types are kept with the role instead of being played by a skill.
        /// </summary>
        public void AddPassiveSkillBySkillTrigger(SkillTrigger skillTrigger, Skill skill)
        {
            passiveSkillTriggers.Add(skillTrigger);
        }

        /// <summary>
        /// The energy passives give their energy (parameter 1) when a skill starts.
        /// </summary>
        public void TryHuilanByPassiveSkill()
        {
            if (mpValue == null)
            {
                return;
            }
            for (int i = 0; i < passiveSkillTriggers.Count; i++)
            {
                int t = passiveSkillTriggers[i].effectType;
                // Counts PASSIVETYPE_HUILAN_GUANGHUAN and every type value from _2 through
                // NENGLIANG_JIACHENG inclusive; each matching trigger adds its own amount.
                if (t == (int) BLPassiveSkillType.PASSIVETYPE_HUILAN_GUANGHUAN || (t >= (int) BLPassiveSkillType.PASSIVETYPE_HUILAN_GUANGHUAN_2 && t <= (int) BLPassiveSkillType.PASSIVETYPE_HUILAN_NENGLIANG_JIACHENG))
                {
                    mpValue.crtValue += passiveSkillTriggers[i].GetParameter(1, 0);
                }
            }
        }

        /// <summary>
        /// The energy multiplier of an ordinary attack: 1 plus parameter 1 (ten-thousandths) of each attack energy
        /// passive.
        /// </summary>
        public float TryHuilanByPassiveAttack()
        {
            float mult = 1f;
            for (int i = 0; i < passiveSkillTriggers.Count; i++)
            {
                if (passiveSkillTriggers[i].effectType == (int) BLPassiveSkillType.PASSIVETYPE_PUGONG_XUELAN)
                {
                    // Two matching passives of 2000 each give 1 + 0.2 + 0.2 = 1.4.
                    mult += passiveSkillTriggers[i].GetParameter(1, 0) * 0.0001f;
                }
            }
            return mult;
        }

        public ShanbiQianghuaBLPassiveSkill GetShanbiQianghuaBLPassiveSkill()
        {
            SkillTrigger trigger = passiveSkillTriggers.Find(t => t.effectType == (int) BLPassiveSkillType.PASSIVETYPE_SHANBI_QIANGHUA);
            // Only the first matching trigger is used, and each call wraps it in a new object.
            return trigger == null ? null : new ShanbiQianghuaBLPassiveSkill(this, trigger);
        }
        #endregion

        #region skill hooks
        public void OnSkillEnter(Skill skill)
        {
            BLSkillActionStatusType status;
            switch (skill.type)
            {
                case SkillType.Pugong:
                    status = BLSkillActionStatusType.ACTIONSTATUS_PUGONG;
                    break;
                case SkillType.Dazhao:
                    status = BLSkillActionStatusType.ACTIONSTATUS_DAZHAO;
                    break;
                case SkillType.Shanbi:
                    status = BLSkillActionStatusType.ACTIONSTATUS_FANGUN;
                    break;
                default:
                    status = BLSkillActionStatusType.ACTIONSTATUS_JINENG;
                    break;
            }
            stateMachine.skillActionStatusMachine.currentState = status;
            // The run timer, which OnUpdate counts while running, starts again from 0.
            speed.runTimer = 0f;
        }

        public void OnSkillUpdate(Skill skill, float deltaTime)
        {
        }

        /// <summary>
        /// Plays the skill's triggers of the frame group just reached: each picks its targets, keeps those in its
        /// damage area that meet its condition, and hurts, buffs or heals them. Triggers without an area act at the
        /// first event frame.
        /// </summary>
        public void OnSkillFrameEvent(Skill skill)
        {
            for (int i = 0; i < skill.skillTriggers.Count; i++)
            {
                SkillTrigger trigger = skill.skillTriggers[i];
                DamageArea area = trigger.GetDamageArea(skill.groupKey);
                // A trigger with areas but none for this frame group waits for a later group. A
                // trigger without areas fires once per skill play: firedSeq equal to skillSeq
                // means it has already fired this play.
                if (area == null && (trigger.GetFirstDamageArea() != null || trigger.firedSeq == trigger.skillSeq))
                {
                    continue;
                }
                trigger.firedSeq = trigger.skillSeq;
                RunSkillTrigger(trigger, area, skill);
            }
        }

        public void RunSkillTrigger(SkillTriggerBase trigger, DamageArea area, Skill skill)
        {
            // An unknown target type yields no selector, and the trigger then has no effect.
            BLSkillTargetSelector selector = BLSkillTargetSelectorTool.NewBLSkillTargetSelector(trigger.mubiaoleixing, this);
            if (selector == null)
            {
                return;
            }
            // The loop walks its own copy, so effects applied during the loop do not change the
            // list being walked.
            List<Role> targets = new List<Role>(selector.SelectTargetRoles(this));
            for (int i = 0; i < targets.Count; i++)
            {
                Role target = targets[i];
                // Without an area, every selected target is in reach.
                if (area != null && !area.IsHit(target))
                {
                    continue;
                }
                if (trigger.mubiaotiaojian != 0)
                {
                    BLSkillTargetConditionChecker checker = BLSkillTargetConditionCheckerTool.NewBLSkillTargetConditionChecker(trigger.mubiaotiaojian);
                    // A condition id with no checker drops the target, so the check never lets a
                    // target through by default.
                    if (checker == null || !checker.IsMatchCondition(target))
                    {
                        continue;
                    }
                }
                // Read before the effect, so damageAliveRoleCount counts targets that were alive
                // when struck, including ones this hit kills.
                bool alive = target.stateMachine.IsFightable();
                switch (trigger.effectType)
                {
                    case (int) BLSkillEffectType.EFFECTTYPE_SHANG_HAI:
                        // Parameter 1 is the share of attack in ten-thousandths (default 10000,
                        // meaning 100%), and parameter 2 is a flat amount: attack 500, 15000 and
                        // 20 give 750 + 20 = 770.
                        long damage = (long) (attack * trigger.GetParameter(1, 10000) * 0.0001f) + trigger.GetParameter(2, 0);
                        target.OnDamage(this, damage, damageType);
                        if (skill != null)
                        {
                            skill.damageRoleCount++;
                            if (alive)
                            {
                                skill.damageAliveRoleCount++;
                            }
                        }
                        break;
                    case (int) BLSkillEffectType.EFFECTTYPE_TIANJIA_BUFF:
                        // Each target gets its own new runner, with this role as sender; a null
                        // runner (unknown buff id) is skipped.
                        BLSkillBuffRunner runner = BLSkillBuffRunnerUtil.NewBLSkillBuffRunner((int) trigger.GetParameter(1, 0), this);
                        if (runner != null)
                        {
                            runner.Init(trigger, TimeUtil.WanfenbiLong2Time(trigger.GetParameter(2, 0)));
                            target.AddBuff(runner);
                        }
                        break;
                    case (int) BLSkillEffectType.EFFECTTYPE_SHANCHU_BUFF:
                        int buffId = (int) trigger.GetParameter(1, 0);
                        // Removes every copy of that buff id, from any sender.
                        target.RemoveBuffs(b => b.buffId == buffId);
                        break;
                    case (int) BLSkillEffectType.EFFECTTYPE_ZHILIAO:
                        target.RunZhiliaoEffect(trigger.GetParameter(1, 0));
                        break;
                }
            }
        }

        public void OnSkillExit(Skill skill)
        {
            // Only the current skill resets the status, so a skill that has been replaced does not
            // clear the status of the newer one.
            if (skill == skillManager.crtSkill && stateMachine.IsFightable())
            {
                stateMachine.skillActionStatusMachine.currentState = BLSkillActionStatusType.ACTIONSTATUS_KONGXIAN;
            }
        }
        #endregion

        #region moving
        /// <summary>
        /// Starts running along the flat direction, when the action status allows moving.
        /// </summary>
        public void StartMove(Vector3 direction)
        {
            if (!stateMachine.IsFightable() || IsFreezing())
            {
                return;
            }
            // The role turns even when its action status forbids moving; only the run itself
            // depends on CanDOIO.
            SetForward(direction);
            if (stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_OP_MOVE))
            {
                moveForward = forward;
                stateMachine.skillActionStatusMachine.currentState = BLSkillActionStatusType.ACTIONSTATUS_YIDONG;
            }
        }

        public void StopMove()
        {
            // The status is reset only from running, so stopping does not cut short a skill's
            // status.
            if (stateMachine.IsRunning())
            {
                stateMachine.skillActionStatusMachine.currentState = BLSkillActionStatusType.ACTIONSTATUS_KONGXIAN;
            }
            speed.runTimer = 0f;
        }
        #endregion

        /// <summary>
        /// One logic frame: the playing skill, the buffs, the run, then the AI.
        /// </summary>
        public virtual void OnUpdate(float deltaTime)
        {
            // A role that cannot fight skips the whole frame, AI included.
            if (!stateMachine.IsFightable())
            {
                return;
            }
            skillManager.OnUpdate(deltaTime);
            // The loop walks a copy because timed-out buffs are removed from buffRunners during
            // it.
            List<BLSkillBuffRunner> runners = new List<BLSkillBuffRunner>(buffRunners);
            for (int i = 0; i < runners.Count; i++)
            {
                runners[i].Update(deltaTime);
                if (runners[i].IsTimeout())
                {
                    RemoveBuff(runners[i]);
                }
            }
            if (stateMachine.IsRunning())
            {
                // A buff that freezes the role ends a run already under way.
                if (IsFreezing())
                {
                    StopMove();
                }
                else
                {
                    // With runSpeed 4 and deltaTime 0.05 the role moves 0.2 along moveForward; y
                    // stays unchanged because moveForward is flat.
                    position += moveForward * speed.runSpeed * deltaTime;
                    speed.runTimer += deltaTime;
                }
            }
            if (aiBrain != null)
            {
                // The AI runs last, so it sees this frame's position and buff state.
                aiBrain.OnUpdate(deltaTime);
            }
        }
    }
}
