/*
 * Turns a target-condition id into a ready condition checker. It looks up the config row by id
 * through the CSV helper and chooses a checker class by the row's enumName. It then calls Init
 * with that row on the checker's shared instance. It returns null when no row matches the id,
 * which is not logged. It also returns null when enumName is not "have_buff" or "havent_buff",
 * which is logged as an error.
 */
using Telderix.NewPk.Core;
using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk
{
    /*
     * 目标条件类型 总管
     * */

    public class BLSkillTargetConditionCheckerTool
    {


        static Dictionary<String, int> cfq;

        public static BLSkillTargetConditionChecker NewBLSkillTargetConditionChecker(int mubiaotiaojian)
        {
            // A null row means the id is missing from the table, and the method returns null
            // without logging it.
            TblskillTargetcond4Proto cond =  TblskillTargetcond4ProtoArrayCsvHelper.GetById(mubiaotiaojian);
            if (cond == null)
            {
                
                return null;
            }

            // The switch matches the enumName strings exactly, so a misspelled or differently
            // cased name falls to default.
            switch (cond.enumName)
            {
                case "have_buff":
                    var haveBuffBLSkillTargetConditionChecker = HaveBuffBLSkillTargetConditionChecker.NewHaveBuffBLSkillTargetConditionChecker();
                    // The factory returns a shared instance, so this Init sets up again the same
                    // object that earlier callers already hold, now with this row.
                    haveBuffBLSkillTargetConditionChecker.Init(cond);
                    return haveBuffBLSkillTargetConditionChecker;
                case "havent_buff":
                    var haventBuffBLSkillTargetConditionChecker = HaventBuffBLSkillTargetConditionChecker.NewHaventBuffBLSkillTargetConditionChecker();
                    haventBuffBLSkillTargetConditionChecker.Init(cond);
                    return haventBuffBLSkillTargetConditionChecker;
                // Callers must handle null here, as they must for a missing row.
                default:
                    if (BLDebug.isLogErrorEnabled)
                    {
                        BLDebug.LogError("不应该走到这里，肯定有参数填错了| cond.enumName=" + cond.enumName);
                    }
                    return null;

            }
        }

    }
}
