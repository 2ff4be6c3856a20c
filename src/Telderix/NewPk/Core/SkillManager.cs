using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.utils;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// A role's skills, built from its fight role row: the ordinary attack chain (attack01..06) and the skills
    /// (skill01..08), each named after its slot. crtSkill is the skill played last; OnUpdate runs it.
    /// </summary>
    public class SkillManager
    {
        private Role role;
        private List<Skill> attackSkills = new List<Skill>();
        private List<Skill> skills = new List<Skill>();
        public Skill crtSkill;

        public SkillManager(Role role)
        {
            this.role = role;
        }

        public void InitSkills(TblfightRoleinfo4Proto roleInfo)
        {
            int[] attackIds = new int[] { roleInfo.attack01Skillid, roleInfo.attack02Skillid, roleInfo.attack03Skillid,
                roleInfo.attack04Skillid, roleInfo.attack05Skillid, roleInfo.attack06Skillid };
            int[] skillIds = new int[] { roleInfo.skill01Skillid, roleInfo.skill02Skillid, roleInfo.skill03Skillid, roleInfo.skill04Skillid,
                roleInfo.skill05Skillid, roleInfo.skill06Skillid, roleInfo.skill07Skillid, roleInfo.skill08Skillid };
            for (int i = 0; i < attackIds.Length; i++)
            {
                Skill skill = NewSkill(attackIds[i], "attack0" + (i + 1));
                if (skill != null)
                {
                    attackSkills.Add(skill);
                }
            }
            for (int i = 0; i < skillIds.Length; i++)
            {
                Skill skill = NewSkill(skillIds[i], "skill0" + (i + 1));
                if (skill != null)
                {
                    skills.Add(skill);
                }
            }
        }

        /// <summary>
        /// A skill from its skill row, its animation rows (event frames by frame group, five keys a group, and
        /// length) and its trigger rows; null when the row is missing.
        /// </summary>
        public Skill NewSkill(int skillId, string skillName)
        {
            TblskillSkillinfo4Proto row = skillId == 0 ? null : TblskillSkillinfo4ProtoArrayCsvHelper.GetById(skillId);
            if (row == null)
            {
                return null;
            }
            Skill skill = new Skill(role, skillId, 1, skillName);
            skill.SetType((SkillType) row.jinengleixing);
            skill.SetTotalCd(TimeUtil.WanfenbiLong2Time(row.cd));
            skill.SetMpCost((SkillCostType) row.jinengxiaohaoleixing, row.xiaohaocanshu);
            skill.SetEarn(row.huinengzhi);
            skill.SetPoBatizhi(row.powatizhi);
            skill.effectName = row.effectName;
            Dictionary<int, float> eventFrames = new Dictionary<int, float>();
            float length = skill.length;
            int animationId;
            if (int.TryParse(row.animationId, out animationId))
            {
                TblskillAnimationinfo4Proto anim = TblskillAnimationinfo4ProtoArrayCsvHelper.GetById(animationId);
                if (anim != null)
                {
                    List<float>[] groups = new List<float>[] { anim.shanghaizhenzu1, anim.shanghaizhenzu2, anim.shanghaizhenzu3, anim.shanghaizhenzu4,
                        anim.shanghaizhen5, anim.shanghaizhen6, anim.shanghaizhen7, anim.shanghaizhen8, anim.shanghaizhen9, anim.shanghaizhen10 };
                    for (int g = 0; g < groups.Length; g++)
                    {
                        for (int i = 0; i < groups[g].Count && i < 5; i++)
                        {
                            eventFrames[g * 5 + i + 1] = groups[g][i];
                        }
                    }
                    skill.SetQianyaoNormalizeTime(anim.qianyaoEndNormalizedTime);
                    skill.SetHouyaoNormalizeTime(anim.houyaoBeginNormalizedTime);
                    skill.SetHuiguiNormalizedTime(anim.huiguiBeginNormalizedTime);
                }
                TblskillAnimationlength4Proto animLength = TblskillAnimationlength4ProtoArrayCsvHelper.GetById(animationId);
                if (animLength != null && 0f < animLength.animationLength)
                {
                    length = animLength.animationLength;
                }
            }
            skill.SetEventFrames(eventFrames);
            skill.SetSkillLength(row.bulletId != 0, length);
            for (int i = 0; i < row.jinengxiaoguozu.Count; i++)
            {
                TblskillTrigger4Proto trigger = TblskillTrigger4ProtoArrayCsvHelper.GetById(row.jinengxiaoguozu[i]);
                if (trigger != null)
                {
                    skill.AddSkillTrigger(new SkillTrigger(role, trigger));
                }
            }
            skill.SetWarnningFrames();
            skill.SetPreviewFrames();
            return skill;
        }

        public int GetAttackCount()
        {
            return attackSkills.Count;
        }

        public Skill GetAttackSkillByIndex(int index)
        {
            return attackSkills[index];
        }

        public int GetSkillCount()
        {
            return skills.Count;
        }

        /// <summary>
        /// The skill in its slot order; with includeDazhao false a big move reads as null.
        /// </summary>
        public Skill GetSkillSkillByIndex(int index, bool includeDazhao)
        {
            Skill skill = skills[index];
            return includeDazhao || skill.type != SkillType.Dazhao ? skill : null;
        }

        /// <summary>
        /// The skill of the second slot (a boss's opening big move), or null.
        /// </summary>
        public Skill GetSecondSkill()
        {
            return skills.Count < 2 ? null : skills[1];
        }

        public Skill GetSkillById(int skillId)
        {
            Skill skill = attackSkills.Find(s => s.Id == skillId);
            return skill != null ? skill : skills.Find(s => s.Id == skillId);
        }

        /// <summary>
        /// The ordinary attack that comes next in the chain: the one after the attack played last, else the first.
        /// </summary>
        public Skill GetExpectedPugong()
        {
            if (attackSkills.Count == 0)
            {
                return null;
            }
            int index = crtSkill == null ? -1 : attackSkills.IndexOf(crtSkill);
            return attackSkills[(index + 1) % attackSkills.Count];
        }

        public bool IsInLastPugong()
        {
            return crtSkill != null && 0 < attackSkills.Count && crtSkill == attackSkills[attackSkills.Count - 1];
        }

        /// <summary>
        /// Off cooldown, enough energy, and the role's state and buffs allow it.
        /// </summary>
        public bool IsPlayable(Skill skill)
        {
            return skill != null && !skill.IsCding() && !skill.IsMpless() && skill.IsPlayable();
        }

        /// <summary>
        /// Ends the skill playing and plays the given one: its cooldown starts and its energy is paid.
        /// </summary>
        public void SwitchTo(Skill skill)
        {
            if (crtSkill != null && crtSkill.isPlaying)
            {
                crtSkill.OnExit();
            }
            crtSkill = skill;
            skill.ResetSeq();
            skill.OnCDStartWithcost();
            skill.OnEnter();
        }

        public void OnUpdate(float deltaTime)
        {
            if (crtSkill != null && crtSkill.isPlaying)
            {
                crtSkill.OnUpdate(deltaTime);
            }
        }
    }
}
