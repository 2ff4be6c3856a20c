/*
 * Maps between SkillModelAction values and their animation state names. It holds two parallel
 * public arrays plus a switch in each direction. The name array is the list AnimatorUtil scans to
 * turn an Animator state into a short or layer-qualified name, so a new action must be added to
 * both arrays and both switches, or lookups report unknowState and name parsing falls back to
 * idle. Every member is static, and nothing here reads or writes instance state.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace net.telderix.gecaoshoulie.skills
{
    /// <summary>
    /// 作用于:SkillModelAction ; skillMachineAction .
    /// 其中:2个动作都可以并行,避免出现切换动作的空隙
    /// </summary>
    public class SkillModelActionUtil
    {
        /// <summary>
        /// The class has only static members, so an instance carries nothing and none of the
        /// methods need one.
        /// </summary>
        public SkillModelActionUtil() { }
        // 重用
        public static SkillModelAction[] allSkillModelActions = new SkillModelAction[] {
			SkillModelAction.attack01,
			SkillModelAction.attack02,
			SkillModelAction.attack03,
			SkillModelAction.attack04,
			SkillModelAction.attack05,
			SkillModelAction.beijidao,
			SkillModelAction.beijifei,
			SkillModelAction.beijifei_02,
			SkillModelAction.beijifei_03,
			SkillModelAction.beijifei_04,
			SkillModelAction.beijifei_05,
			SkillModelAction.beijitui,
			SkillModelAction.dead,
			SkillModelAction.dengchangzhanshi,
			SkillModelAction.fangun,
			SkillModelAction.fukong,
			SkillModelAction.fukongyingzhi,
			SkillModelAction.hair,
			SkillModelAction.idle,
			SkillModelAction.jipao,
			SkillModelAction.qiechu,
			SkillModelAction.qieru,
			SkillModelAction.qingshouji,
			SkillModelAction.qishen,
			SkillModelAction.run,
			SkillModelAction.silie,
			SkillModelAction.skill01,
			SkillModelAction.skill01_01,
			SkillModelAction.skill01_02,
			SkillModelAction.skill02,
			SkillModelAction.skill02_01,
			SkillModelAction.skill02_02,
			SkillModelAction.skill02_03,
			SkillModelAction.skill03,
			SkillModelAction.skill03_cam,
			SkillModelAction.xuanyun,
			SkillModelAction.zhanshi,
			SkillModelAction.zhongshouji,
			SkillModelAction.walk,
            SkillModelAction.attack06,
            SkillModelAction.skill04,
            SkillModelAction.skill05,
            SkillModelAction.qingzhushengli,
            SkillModelAction.xuruo,
            SkillModelAction.xinshoudengchang
		};
		/// <summary>
		/// 本类的常量字符串.
		/// </summary>
		public static string[] allSkillModelActionNames = new string[] {
			"attack01",
			"attack02",
			"attack03",
			"attack04",
			"attack05",
			"beijidao",
			"beijifei",
			"beijifei_02",
			"beijifei_03",
			"beijifei_04",
			"beijifei_05",
			"beijitui",
			"dead",
			"dengchangzhanshi",
			"fangun",
			"fukong",
			"fukongyingzhi",
			"hair",
			"idle",
			"jipao",
			"qiechu",
			"qieru",
			"qingshouji",
			"qishen",
			"run",
			"silie",
			"skill01",
			"skill01_01",
			"skill01_02",
			"skill02",
			"skill02_01",
			"skill02_02",
			"skill02_03",
			"skill03",
			"skill03_cam",
			"xuanyun",
			"zhanshi",
			"zhongshouji",
			"walk",
            "attack06",
            "skill04",
            "skill05",
            "qingzhushengli",
            "xuruo",
            "xinshoudengchang"
		};
		/// <summary>
		/// 保证模型动作 生成的动作名于 SkillModelAction 匹配 
		/// </summary>
		/// <param name="sma"></param>
		/// <returns></returns>
		public static string getSkillModelActionName(SkillModelAction sma){
            // Every case overwrites this initial value, including the default branch, so
            // string.Empty is never returned.
            string breturn = string.Empty;
            // Each case returns exactly the member's own identifier, the same text sma.ToString()
            // gives. A member absent from the switch therefore still gets its identifier through
            // the default branch, while a numeric value with no named member comes back as its
            // digits.
            switch (sma)
            {
                // Cases follow the same order as the two arrays: the original block ends at walk,
                // and attack06 through xinshoudengchang come after it in all four lists.
                case SkillModelAction.attack01:
                    breturn = "attack01";
					break;
				case SkillModelAction.attack02:
                    breturn = "attack02";
					break;
				case SkillModelAction.attack03:
                    breturn = "attack03";
					break;
				case SkillModelAction.attack04:
                    breturn = "attack04";
					break;
				case SkillModelAction.attack05:
                    breturn = "attack05";
					break;
				case SkillModelAction.beijidao:
                    breturn = "beijidao";
					break;
				case SkillModelAction.beijifei:
                    breturn = "beijifei";
					break;
				case SkillModelAction.beijifei_02:
                    breturn = "beijifei_02";
					break;
				case SkillModelAction.beijifei_03:
                    breturn = "beijifei_03";
					break;
				case SkillModelAction.beijifei_04:
                    breturn = "beijifei_04";
					break;
				case SkillModelAction.beijifei_05:
                    breturn = "beijifei_05";
					break;
				case SkillModelAction.beijitui:
                    breturn = "beijitui";
					break;
				case SkillModelAction.dead:
                    breturn = "dead";
					break;
				case SkillModelAction.dengchangzhanshi:
                    breturn = "dengchangzhanshi";
					break;
				case SkillModelAction.fangun:
                    breturn = "fangun";
					break;
				case SkillModelAction.fukong:
                    breturn = "fukong";
					break;
				case SkillModelAction.fukongyingzhi:
                    breturn = "fukongyingzhi";
					break;
				case SkillModelAction.hair:
                    breturn = "hair";
					break;
				// Round trip example: idle becomes "idle" here, and getSkillModelAction("idle")
				// gives back idle; the same holds for each of the 45 listed members.
				case SkillModelAction.idle:
                    breturn = "idle";
					break;
				case SkillModelAction.jipao:
                    breturn = "jipao";
					break;
				case SkillModelAction.qiechu:
                    breturn = "qiechu";
					break;
				case SkillModelAction.qieru:
                    breturn = "qieru";
					break;
				case SkillModelAction.qingshouji:
                    breturn = "qingshouji";
					break;
				case SkillModelAction.qishen:
                    breturn = "qishen";
					break;
				case SkillModelAction.run:
                    breturn = "run";
					break;
				case SkillModelAction.silie:
                    breturn = "silie";
					break;
				case SkillModelAction.skill01:
                    breturn = "skill01";
					break;
				case SkillModelAction.skill01_01:
                    breturn = "skill01_01";
					break;
				case SkillModelAction.skill01_02:
                    breturn = "skill01_02";
					break;
				case SkillModelAction.skill02:
                    breturn = "skill02";
					break;
				case SkillModelAction.skill02_01:
                    breturn = "skill02_01";
					break;
				case SkillModelAction.skill02_02:
                    breturn = "skill02_02";
					break;
				case SkillModelAction.skill02_03:
                    breturn = "skill02_03";
					break;
				case SkillModelAction.skill03:
                    breturn = "skill03";
					break;
				case SkillModelAction.skill03_cam:
                    breturn = "skill03_cam";
					break;
				case SkillModelAction.xuanyun:
                    breturn = "xuanyun";
					break;
				case SkillModelAction.zhanshi:
                    breturn = "zhanshi";
					break;
				case SkillModelAction.zhongshouji:
                    breturn = "zhongshouji";
					break;
				case SkillModelAction.walk:
                    breturn = "walk";
					break;
                // These six later actions sit after walk in this switch and in both arrays,
                // keeping positions aligned.
                case SkillModelAction.attack06:
                    breturn = "attack06";
                    break;
                case SkillModelAction.skill04:
                    breturn = "skill04";
                    break;
                case SkillModelAction.skill05:
                    breturn = "skill05";
                    break;
                case SkillModelAction.qingzhushengli:
                    breturn = "qingzhushengli";
                    break;
                case SkillModelAction.xuruo:
                    breturn = "xuruo";
                    break;
                case SkillModelAction.xinshoudengchang:
                    breturn = "xinshoudengchang";
                    break;
                default:
                    // Falls back to the enum's own name rather than to an empty string, so callers
                    // always receive a non-empty label for a named member.
                    breturn = sma.ToString();
                    break;
            }
			return breturn;
		}

		/// <summary>
		/// 保证本类的常量字符串  能转换为:SkillModelAction 
		/// </summary>
		/// <param name="skillModelActionName"></param>
		/// <returns>有效的动作枚举</returns>
		public static SkillModelAction getSkillModelAction(string skillModelActionName){
            // idle is the fallback: an unmatched name, a differently cased one such as "Idle", the
            // sentinel "unknowState" or a null string all return idle. Callers therefore cannot
            // tell a real idle from a failed lookup.
            SkillModelAction breturn = SkillModelAction.idle;
            // Matching is exact and case-sensitive, and a null string goes to the default branch
            // instead of throwing.
            switch (skillModelActionName)
            {
                case "attack01":
                    breturn = SkillModelAction.attack01;
                    break;
                case "attack02":
                    breturn = SkillModelAction.attack02;
                    break;
                case "attack03":
                    breturn = SkillModelAction.attack03;
                    break;
                case "attack04":
                    breturn = SkillModelAction.attack04;
                    break;
                case "attack05":
                    breturn = SkillModelAction.attack05;
                    break;
                case "beijidao":
                    breturn = SkillModelAction.beijidao;
                    break;
                case "beijifei":
                    breturn = SkillModelAction.beijifei;
                    break;
                case "beijifei_02":
                    breturn = SkillModelAction.beijifei_02;
                    break;
                case "beijifei_03":
                    breturn = SkillModelAction.beijifei_03;
                    break;
                case "beijifei_04":
                    breturn = SkillModelAction.beijifei_04;
                    break;
                case "beijifei_05":
                    breturn = SkillModelAction.beijifei_05;
                    break;
                case "beijitui":
                    breturn = SkillModelAction.beijitui;
                    break;
                case "dead":
                    breturn = SkillModelAction.dead;
                    break;
                case "dengchangzhanshi":
                    breturn = SkillModelAction.dengchangzhanshi;
                    break;
                case "fangun":
                    breturn = SkillModelAction.fangun;
                    break;
                case "fukong":
                    breturn = SkillModelAction.fukong;
                    break;
                case "fukongyingzhi":
                    breturn = SkillModelAction.fukongyingzhi;
                    break;
                case "hair":
                    breturn = SkillModelAction.hair;
                    break;
                // This real match returns the same value as the fallback, which is why idle is the
                // one name whose parse result cannot show whether the name was recognised.
                case "idle":
                    breturn = SkillModelAction.idle;
                    break;
                case "jipao":
                    breturn = SkillModelAction.jipao;
                    break;
                case "qiechu":
                    breturn = SkillModelAction.qiechu;
                    break;
                case "qieru":
                    breturn = SkillModelAction.qieru;
                    break;
                case "qingshouji":
                    breturn = SkillModelAction.qingshouji;
                    break;
                case "qishen":
                    breturn = SkillModelAction.qishen;
                    break;
                case "run":
                    breturn = SkillModelAction.run;
                    break;
                case "silie":
                    breturn = SkillModelAction.silie;
                    break;
                case "skill01":
                    breturn = SkillModelAction.skill01;
                    break;
                case "skill01_01":
                    breturn = SkillModelAction.skill01_01;
                    break;
                case "skill01_02":
                    breturn = SkillModelAction.skill01_02;
                    break;
                case "skill02":
                    breturn = SkillModelAction.skill02;
                    break;
                case "skill02_01":
                    breturn = SkillModelAction.skill02_01;
                    break;
                case "skill02_02":
                    breturn = SkillModelAction.skill02_02;
                    break;
                case "skill02_03":
                    breturn = SkillModelAction.skill02_03;
                    break;
                case "skill03":
                    breturn = SkillModelAction.skill03;
                    break;
                case "skill03_cam":
                    breturn = SkillModelAction.skill03_cam;
                    break;
                case "xuanyun":
                    breturn = SkillModelAction.xuanyun;
                    break;
                case "zhanshi":
                    breturn = SkillModelAction.zhanshi;
                    break;
                case "zhongshouji":
                    breturn = SkillModelAction.zhongshouji;
                    break;
                // walk maps to its own member and is not folded into run or jipao; each name has
                // exactly one target.
                case "walk":
                    breturn = SkillModelAction.walk;
                    break;
                case "attack06":
                    breturn = SkillModelAction.attack06;
                    break;
                case "skill04":
                    breturn = SkillModelAction.skill04;
                    break;
                case "skill05":
                    breturn = SkillModelAction.skill05;
                    break;
                case "qingzhushengli":
                    breturn = SkillModelAction.qingzhushengli;
                    break;
                case "xuruo":
                    breturn = SkillModelAction.xuruo;
                    break;
                case "xinshoudengchang":
                    breturn = SkillModelAction.xinshoudengchang;
                    break;
                // Leaves the idle fallback untouched; no error is logged for an unknown name.
                default:
                    break;
            }
			// For each of the 45 names in allSkillModelActionNames, passing the result back
			// through getSkillModelActionName returns the same string. For example, "skill03_cam"
			// gives skill03_cam, which gives "skill03_cam" again.
			return breturn;
		}

        static Dictionary<string, int> warnCount4SkillModelAction;
    }
}
