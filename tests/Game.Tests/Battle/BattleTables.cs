/*
 * Builds battle table rows by hand and loads them, so a fight can run on a handful of rows. Row
 * builders such as Npc, Skill and Trigger each fill one proto row, mostly by copying arguments
 * into its fields. Setters such as Npcs and Skills wrap their rows in the matching array and pass
 * it to that table's syncServerConfig. Clear resets the engine loop and calls every setter with no
 * rows, so a test calls Clear first, then the setters it needs, then NewFight, and drives the
 * fight with Tick. Rows refer to each other only by id (an NPC's roleInfoId and ai, a role info's
 * skill ids, a skill's trigger ids), and the caller must keep these ids in step.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.NewPk.Core;
using UnityEngine;
using Xunit;

namespace Game.Tests.Battle
{
    /// <summary>
    /// DisableParallelization makes xUnit run this collection on its own, so classes tagged Battle
    /// run neither alongside each other nor alongside any other collection; the class itself only
    /// carries this attribute.
    /// </summary>
    [CollectionDefinition("Battle", DisableParallelization = true)]
    public class BattleCollection
    {
    }

    /// <summary>
    /// Battle table rows, handed to the tables through their syncServerConfig, and a fight to put roles in.
    /// </summary>
    internal static class BattleTables
    {
        /// <summary>
        /// Empties every table the fight reads and the engine's objects.
        /// </summary>
        public static void Clear()
        {
            EngineLoop.Reset();
            // Each setter called without rows sends an empty array, and that is how every table
            // gets emptied.
            Npcs();
            RoleInfos();
            Skills();
            Anims();
            Triggers();
            Areas();
            Buffs();
            Conds();
            AiParams();
            AiGlobals();
            FightGlobals();
        }

        public static PkLogicManager NewFight()
        {
            // Returns a new manager on each call, on a plain FightClass of FightType.NONE;
            // FightStartTests starts its fight through PkSceneManager instead.
            return new PkLogicManager(new FightClass(FightType.NONE));
        }

        /// <summary>
        /// Defaults give attack 100, mp 0, AI type 0, run speed 5 and asset name "npc"; roleInfoId
        /// goes to moxingid and ai to aileixing, so Npc(2, RoleType.BOSS, 5000, 100, 41, 0, 1) is
        /// tied to RoleInfo 41 and AiParam 1 only through those ids.
        /// </summary>
        public static TblfightNpcinfo4Proto Npc(int id, RoleType type, long hp, long attack = 100, int roleInfoId = 0, long mp = 0, int ai = 0, float runSpeed = 5f, string name = "npc")
        {
            TblfightNpcinfo4Proto row = new TblfightNpcinfo4Proto();
            row.id = id;
            row.assetName = name;
            row.npcleixingbiaozhi = (int) type;
            row.attrShengmingshangxian = hp;
            row.attrWuligongji = attack;
            row.moxingid = roleInfoId;
            row.attrNengliangshangxian = mp;
            row.aileixing = ai;
            row.runSpeed = runSpeed;
            return row;
        }

        /// <summary>
        /// Skill slots left at 0 match no skill row in these tests, since none of them builds a
        /// skill with id 0.
        /// </summary>
        public static TblfightRoleinfo4Proto RoleInfo(int id, int attack01, int skill01 = 0, int skill02 = 0)
        {
            TblfightRoleinfo4Proto row = new TblfightRoleinfo4Proto();
            row.id = id;
            row.attack01Skillid = attack01;
            row.skill01Skillid = skill01;
            row.skill02Skillid = skill02;
            return row;
        }

        /// <summary>
        /// A skill whose animation id is its own id; cd in ten-thousandths of a second.
        /// </summary>
        public static TblskillSkillinfo4Proto Skill(int id, SkillType type, int cd, int cost, int earn, params int[] triggerIds)
        {
            TblskillSkillinfo4Proto row = new TblskillSkillinfo4Proto();
            row.id = id;
            row.jinengleixing = (int) type;
            row.cd = cd;
            // Every skill built here has SkillCostType.Energy; cost goes to xiaohaocanshu and earn
            // to huinengzhi, with no way to choose another cost type.
            row.jinengxiaohaoleixing = (int) SkillCostType.Energy;
            row.xiaohaocanshu = cost;
            row.huinengzhi = earn;
            // The id is stored as text, so Skill(31, ...) pairs with the Anim(31) row through the
            // string "31".
            row.animationId = id.ToString();
            // Trigger ids keep the order they are given in, and duplicates are kept too.
            row.jinengxiaoguozu.AddRange(triggerIds);
            return row;
        }

        public static TblskillAnimationinfo4Proto Anim(int id, params float[] group1Frames)
        {
            TblskillAnimationinfo4Proto row = new TblskillAnimationinfo4Proto();
            row.animationId = id;
            // Every animation row gets houyaoBeginNormalizedTime 1, and the frames passed go only
            // into shanghaizhenzu1; the tests pass 0.5.
            row.houyaoBeginNormalizedTime = 1f;
            row.shanghaizhenzu1.AddRange(group1Frames);
            return row;
        }

        public static TblskillAnimationlength4Proto AnimLength(int id, float length)
        {
            TblskillAnimationlength4Proto row = new TblskillAnimationlength4Proto();
            row.animationId = id;
            row.animationLength = length;
            return row;
        }

        public static TblskillTrigger4Proto Trigger(int id, BLSkillEffectType effect, BLSkillTargetSelectType select, int area, params long[][] canshus)
        {
            TblskillTrigger4Proto row = new TblskillTrigger4Proto();
            row.triggerId = id;
            row.jinengxiaoguo = (int) effect;
            row.mubiaoleixing = (int) select;
            row.attackarea1 = area;
            // The lists are filled in order from canshus: five arrays, as for trigger 201, fill
            // canshu01 to canshu05; one array, as for 204, fills only canshu01; a sixth array
            // would throw IndexOutOfRangeException.
            List<long>[] lists = new List<long>[] { row.canshu01, row.canshu02, row.canshu03, row.canshu04, row.canshu05 };
            for (int i = 0; i < canshus.Length; i++)
            {
                lists[i].AddRange(canshus[i]);
            }
            return row;
        }

        /// <summary>
        /// yujing and jiance default to 0; every Area call in the tests sets inner to 0 and both
        /// outer and radius to 3.
        /// </summary>
        public static TblskillAttackarea4Proto Area(int id, DamageAreaType type, float inner, float outer, float radius, float yujing = 0f, float jiance = 0f)
        {
            TblskillAttackarea4Proto row = new TblskillAttackarea4Proto();
            row.id = id;
            row.weizhileixing = (int) type;
            row.chufaneijing = inner;
            row.chufabanjing = outer;
            row.banjing = radius;
            row.yujingshiji = yujing;
            row.jiancetexiaoshiji = jiance;
            return row;
        }

        /// <summary>
        /// A buff; tendency 2 is a debuff, whetherMove 1 stops moving.
        /// </summary>
        public static TblskillbuffBuff4Proto Buff(int id, BLSkillBuffType type, int tendency = 1, int whetherMove = 0)
        {
            TblskillbuffBuff4Proto row = new TblskillbuffBuff4Proto();
            row.buffid = id;
            row.buffTypeId = (int) type;
            row.buffTendency = tendency;
            row.whetherMove = whetherMove;
            return row;
        }

        public static TblskillTargetcond4Proto Cond(int id, string enumName, params int[] buffIds)
        {
            TblskillTargetcond4Proto row = new TblskillTargetcond4Proto();
            row.id = id;
            row.enumName = enumName;
            row.canshu1.AddRange(buffIds);
            return row;
        }

        public static TaiAiparameter4Proto AiParam(int id)
        {
            TaiAiparameter4Proto row = new TaiAiparameter4Proto();
            row.aileixingid = id;
            // Every AI row gets these same fixed values; only the id varies.
            row.diushifanwei = 100;
            row.suodifanwei = 100;
            row.gongjiliebiaoshuaxin = 1f;
            row.gongjiliebiaoshuaxinshangxian = 2f;
            return row;
        }

        public static void Npcs(params TblfightNpcinfo4Proto[] rows)
        {
            TblfightNpcinfo4ProtoArray arr = new TblfightNpcinfo4ProtoArray();
            arr.tblfightNpcinfoItems.AddRange(rows);
            TblfightNpcinfo4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void RoleInfos(params TblfightRoleinfo4Proto[] rows)
        {
            TblfightRoleinfo4ProtoArray arr = new TblfightRoleinfo4ProtoArray();
            arr.tblfightRoleinfoItems.AddRange(rows);
            TblfightRoleinfo4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void Skills(params TblskillSkillinfo4Proto[] rows)
        {
            TblskillSkillinfo4ProtoArray arr = new TblskillSkillinfo4ProtoArray();
            arr.tblskillSkillinfoItems.AddRange(rows);
            TblskillSkillinfo4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        /// <summary>
        /// Animation rows and, for each, a length row of 1 s.
        /// </summary>
        public static void Anims(params TblskillAnimationinfo4Proto[] rows)
        {
            TblskillAnimationinfo4ProtoArray arr = new TblskillAnimationinfo4ProtoArray();
            arr.tblskillAnimationinfoItems.AddRange(rows);
            TblskillAnimationinfo4ProtoArrayCsvHelper.syncServerConfig(arr);
            TblskillAnimationlength4ProtoArray lengths = new TblskillAnimationlength4ProtoArray();
            // Anims(Anim(31, 0.5f)) thus loads one info row and one length row for id 31, with
            // length 1.
            foreach (TblskillAnimationinfo4Proto row in rows)
            {
                lengths.tblskillAnimationlengthItems.Add(AnimLength(row.animationId, 1f));
            }
            TblskillAnimationlength4ProtoArrayCsvHelper.syncServerConfig(lengths);
        }

        public static void Triggers(params TblskillTrigger4Proto[] rows)
        {
            TblskillTrigger4ProtoArray arr = new TblskillTrigger4ProtoArray();
            arr.tblskillTriggerItems.AddRange(rows);
            TblskillTrigger4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void Areas(params TblskillAttackarea4Proto[] rows)
        {
            TblskillAttackarea4ProtoArray arr = new TblskillAttackarea4ProtoArray();
            arr.tblskillAttackareaItems.AddRange(rows);
            TblskillAttackarea4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void Buffs(params TblskillbuffBuff4Proto[] rows)
        {
            TblskillbuffBuff4ProtoArray arr = new TblskillbuffBuff4ProtoArray();
            arr.tblskillbuffBuffItems.AddRange(rows);
            TblskillbuffBuff4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void Conds(params TblskillTargetcond4Proto[] rows)
        {
            TblskillTargetcond4ProtoArray arr = new TblskillTargetcond4ProtoArray();
            arr.tblskillTargetcondItems.AddRange(rows);
            TblskillTargetcond4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        public static void AiParams(params TaiAiparameter4Proto[] rows)
        {
            TaiAiparameter4ProtoArray arr = new TaiAiparameter4ProtoArray();
            arr.taiAiparameterItems.AddRange(rows);
            TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        /// <summary>
        /// AI settings by name (ConfigData.aiSet).
        /// </summary>
        public static void AiGlobals(params KeyValuePair<string, float>[] values)
        {
            TaiGobalcfg4ProtoArray arr = new TaiGobalcfg4ProtoArray();
            // Row ids run from 1 in argument order and keys are not checked, so a repeated key
            // makes two rows; AiGlobals(Value("boss_view", 100f)) makes one row with id 1, keyName
            // boss_view and confValue 100.
            for (int i = 0; i < values.Length; i++)
            {
                TaiGobalcfg4Proto row = new TaiGobalcfg4Proto();
                row.id = i + 1;
                row.keyName = values[i].Key;
                row.confValue = values[i].Value;
                arr.taiGobalcfgItems.Add(row);
            }
            TaiGobalcfg4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        /// <summary>
        /// Fight settings by name (ConfigUtils.GetGlobalValue, ConfigData.bossBB).
        /// </summary>
        public static void FightGlobals(params KeyValuePair<string, float>[] values)
        {
            TblfightGobalcfg4ProtoArray arr = new TblfightGobalcfg4ProtoArray();
            for (int i = 0; i < values.Length; i++)
            {
                TblfightGobalcfg4Proto row = new TblfightGobalcfg4Proto();
                row.id = i + 1;
                row.keyName = values[i].Key;
                // Ids run from 1 in argument order, as in AiGlobals, but the value goes into
                // singleValue here.
                row.singleValue = values[i].Value;
                arr.tblfightGobalcfgItems.Add(row);
            }
            TblfightGobalcfg4ProtoArrayCsvHelper.syncServerConfig(arr);
        }

        /// <summary>
        /// Shorthand for the pairs that AiGlobals and FightGlobals take.
        /// </summary>
        public static KeyValuePair<string, float> Value(string key, float value)
        {
            return new KeyValuePair<string, float>(key, value);
        }

        /// <summary>
        /// Runs the fight's logic frames of 0.1 s.
        /// </summary>
        public static void Tick(PkLogicManager fight, int frames)
        {
            // Every frame passes a fixed 0.1 s, so Tick(fight, 20) advances 2 s and repeated runs
            // take the same steps.
            for (int i = 0; i < frames; i++)
            {
                fight.OnUpdate(0.1f);
            }
        }
    }
}
