/*
 * Routes protocol commands to per-feature helper objects. On first use it builds one shared
 * dictionary from TProto_Cmd to helper by handing that dictionary to each feature helper's
 * regProtoRpcCmdHelperMap, and it keeps the same helper instances in an array for reverse lookups.
 * The four static factory and parse methods look the command up in that dictionary and forward the
 * call, so a command with no entry fails with KeyNotFoundException from the dictionary indexer.
 * getCmdFromRequest goes the other way: it asks each helper in turn to identify a message object
 * and falls back to COMMON_UNKNOWREQUEST. All state is static and is built once by getMap, which
 * fills both the array and the dictionary in the same pass and never reassigns either field
 * afterwards.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.task;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using net.telderix.gecaoshoulie.mgameproto.armygroup;
using net.telderix.gecaoshoulie.mgameproto.activity;
using net.telderix.gecaoshoulie.mgameproto.userinfo;
using net.telderix.gecaoshoulie.mgameproto.beginger;
using net.telderix.gecaoshoulie.mgameproto.timelimitdiscount;
using net.telderix.gecaoshoulie.mgameproto.rankingseason;
using net.telderix.gecaoshoulie.mgameproto.baptization;
using net.telderix.gecaoshoulie.mgameproto.destroyrebel;
using net.telderix.gecaoshoulie.mgameproto.equip;
using net.telderix.gecaoshoulie.mgameproto.ranking;
using net.telderix.gecaoshoulie.mgameproto.constellation;
using net.telderix.gecaoshoulie.mgameproto.popularpromotion;
using net.telderix.gecaoshoulie.mgameproto.assistant;
using net.telderix.gecaoshoulie.mgameproto.mine;
using net.telderix.gecaoshoulie.mgameproto.chat;
using net.telderix.gecaoshoulie.mgameproto.imbigboss;
using net.telderix.gecaoshoulie.mgameproto.startup;
using net.telderix.gecaoshoulie.mgameproto.social;
using net.telderix.gecaoshoulie.mgameproto.crud;
using net.telderix.gecaoshoulie.mgameproto.trial;
using net.telderix.gecaoshoulie.mgameproto.title;
using net.telderix.gecaoshoulie.mgameproto.login;
using net.telderix.gecaoshoulie.mgameproto.starcraft;
using net.telderix.gecaoshoulie.mgameproto.arena;
using net.telderix.gecaoshoulie.mgameproto.shop;
using net.telderix.gecaoshoulie.mgameproto.armyboss;
using net.telderix.gecaoshoulie.mgameproto.lottery;
using net.telderix.gecaoshoulie.mgameproto.rewardsystem;
using net.telderix.gecaoshoulie.mgameproto.armyroast;
using net.telderix.gecaoshoulie.mgameproto.crossserverwar;
using net.telderix.gecaoshoulie.mgameproto.iap;
using net.telderix.gecaoshoulie.mgameproto.expedition;
using net.telderix.gecaoshoulie.mgameproto.vip;
using net.telderix.gecaoshoulie.mgameproto.sevendaylogin;
using net.telderix.gecaoshoulie.mgameproto.main;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.robot;
using net.telderix.gecaoshoulie.mgameproto.pve;
using net.telderix.gecaoshoulie.mgameproto.guardbase;
namespace net.telderix.gecaoshoulie.mgameproto
{
	
	/// <summary>
	/// A static-only facade. Every public method makes sure getMap has run before it touches any
	/// helper.
	/// </summary>
	public class ProtoRpcCmdHelperUtil
	{
		
		
		/// <summary>
		/// Holds the helper instances created in getMap, for getCmdFromRequest's linear scan. It
		/// stays null until getMap's first build completes. Its order is the HashSet's enumeration
		/// order, which HashSet does not define, so it need not match the registration order below.
		/// </summary>
		private static net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper[] protoRpcCmdHelperArr ;
		
		/// <summary>
		/// The command-to-helper lookup table. It is null until the first getMap call, so no helper
		/// is created until a command is first resolved or identified.
		/// </summary>
		private static Dictionary<common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc. ProtoRpcCmdHelper> protoRpcCmdHelperMap = null;
		
		/// <summary>
		/// Builds the table on the first call and returns the cached instance on every later call.
		/// </summary>
		private static Dictionary<common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc. ProtoRpcCmdHelper> getMap()
		{
			if (protoRpcCmdHelperMap == null)
			{
				// Collects each helper as it is created, so they can all be copied into
				// protoRpcCmdHelperArr once every registration is done.
				HashSet<net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> set = new HashSet<net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> ();
				
				// Assigned before any helper registers, so every regProtoRpcCmdHelperMap call
				// below receives this same instance, and the null check above is false from here
				// on.
				protoRpcCmdHelperMap = new Dictionary<common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc. ProtoRpcCmdHelper>();

				task.TaskProtoRpcCmdHelper taskCmdHelper = new task.TaskProtoRpcCmdHelper();
				// Each helper gets the shared map through regProtoRpcCmdHelperMap. Nothing else in
				// this class adds to the map, so a command can only resolve in the lookup methods
				// if one of these helpers placed it there. Adding a feature means repeating this
				// create, register and add-to-set pattern.
				taskCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (taskCmdHelper);

				backpack.BackPackProtoRpcCmdHelper backPackCmdHelper = new backpack.BackPackProtoRpcCmdHelper();
				backPackCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (backPackCmdHelper);

				teamraid.TeamRaidProtoRpcCmdHelper teamRaidCmdHelper = new teamraid.TeamRaidProtoRpcCmdHelper();
				teamRaidCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (teamRaidCmdHelper);

				armygroup.ArmyGroupProtoRpcCmdHelper armyGroupCmdHelper = new armygroup.ArmyGroupProtoRpcCmdHelper();
				armyGroupCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (armyGroupCmdHelper);

				activity.ActivityProtoRpcCmdHelper activityCmdHelper = new activity.ActivityProtoRpcCmdHelper();
				activityCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (activityCmdHelper);

				userinfo.UserInfoProtoRpcCmdHelper userInfoCmdHelper = new userinfo.UserInfoProtoRpcCmdHelper();
				userInfoCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (userInfoCmdHelper);

				beginger.BegingerProtoRpcCmdHelper begingerCmdHelper = new beginger.BegingerProtoRpcCmdHelper();
				begingerCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (begingerCmdHelper);

				timelimitdiscount.TimeLimitDiscountProtoRpcCmdHelper timeLimitDiscountCmdHelper = new timelimitdiscount.TimeLimitDiscountProtoRpcCmdHelper();
				timeLimitDiscountCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (timeLimitDiscountCmdHelper);

				rankingseason.RankingSeasonProtoRpcCmdHelper rankingSeasonCmdHelper = new rankingseason.RankingSeasonProtoRpcCmdHelper();
				rankingSeasonCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (rankingSeasonCmdHelper);

				baptization.BaptizationProtoRpcCmdHelper baptizationCmdHelper = new baptization.BaptizationProtoRpcCmdHelper();
				baptizationCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (baptizationCmdHelper);

				destroyrebel.DestroyRebelProtoRpcCmdHelper destroyRebelCmdHelper = new destroyrebel.DestroyRebelProtoRpcCmdHelper();
				destroyRebelCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (destroyRebelCmdHelper);

				equip.EquipProtoRpcCmdHelper equipCmdHelper = new equip.EquipProtoRpcCmdHelper();
				equipCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (equipCmdHelper);

				ranking.RankingProtoRpcCmdHelper rankingCmdHelper = new ranking.RankingProtoRpcCmdHelper();
				rankingCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (rankingCmdHelper);

				constellation.ConstellationProtoRpcCmdHelper constellationCmdHelper = new constellation.ConstellationProtoRpcCmdHelper();
				constellationCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (constellationCmdHelper);

				popularpromotion.PopularPromotionProtoRpcCmdHelper popularPromotionCmdHelper = new popularpromotion.PopularPromotionProtoRpcCmdHelper();
				popularPromotionCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (popularPromotionCmdHelper);

				assistant.AssistantProtoRpcCmdHelper assistantCmdHelper = new assistant.AssistantProtoRpcCmdHelper();
				assistantCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (assistantCmdHelper);

				mine.MineProtoRpcCmdHelper mineCmdHelper = new mine.MineProtoRpcCmdHelper();
				mineCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (mineCmdHelper);

				chat.ChatProtoRpcCmdHelper chatCmdHelper = new chat.ChatProtoRpcCmdHelper();
				chatCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (chatCmdHelper);

				imbigboss.ImBigBossProtoRpcCmdHelper imBigBossCmdHelper = new imbigboss.ImBigBossProtoRpcCmdHelper();
				imBigBossCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (imBigBossCmdHelper);

				startup.StartUpProtoRpcCmdHelper startUpCmdHelper = new startup.StartUpProtoRpcCmdHelper();
				startUpCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (startUpCmdHelper);

				social.SocialProtoRpcCmdHelper socialCmdHelper = new social.SocialProtoRpcCmdHelper();
				socialCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (socialCmdHelper);

				crud.CRUDProtoRpcCmdHelper cRUDCmdHelper = new crud.CRUDProtoRpcCmdHelper();
				cRUDCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (cRUDCmdHelper);

				trial.TrialProtoRpcCmdHelper trialCmdHelper = new trial.TrialProtoRpcCmdHelper();
				trialCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (trialCmdHelper);

				title.TitleProtoRpcCmdHelper titleCmdHelper = new title.TitleProtoRpcCmdHelper();
				titleCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (titleCmdHelper);

				login.LoginProtoRpcCmdHelper loginCmdHelper = new login.LoginProtoRpcCmdHelper();
				loginCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (loginCmdHelper);

				starcraft.StarCraftProtoRpcCmdHelper starCraftCmdHelper = new starcraft.StarCraftProtoRpcCmdHelper();
				starCraftCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (starCraftCmdHelper);

				arena.ArenaProtoRpcCmdHelper arenaCmdHelper = new arena.ArenaProtoRpcCmdHelper();
				arenaCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (arenaCmdHelper);

				common.CommonProtoRpcCmdHelper commonCmdHelper = new common.CommonProtoRpcCmdHelper();
				commonCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (commonCmdHelper);

				shop.ShopProtoRpcCmdHelper shopCmdHelper = new shop.ShopProtoRpcCmdHelper();
				shopCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (shopCmdHelper);

				armyboss.ArmyBossProtoRpcCmdHelper armyBossCmdHelper = new armyboss.ArmyBossProtoRpcCmdHelper();
				armyBossCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (armyBossCmdHelper);

				lottery.LotteryProtoRpcCmdHelper lotteryCmdHelper = new lottery.LotteryProtoRpcCmdHelper();
				lotteryCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (lotteryCmdHelper);

				rewardsystem.RewardSystemProtoRpcCmdHelper rewardSystemCmdHelper = new rewardsystem.RewardSystemProtoRpcCmdHelper();
				rewardSystemCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (rewardSystemCmdHelper);

				armyroast.ArmyRoastProtoRpcCmdHelper armyRoastCmdHelper = new armyroast.ArmyRoastProtoRpcCmdHelper();
				armyRoastCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (armyRoastCmdHelper);

				crossserverwar.CrossServerWarProtoRpcCmdHelper crossServerWarCmdHelper = new crossserverwar.CrossServerWarProtoRpcCmdHelper();
				crossServerWarCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (crossServerWarCmdHelper);

				iap.IAPProtoRpcCmdHelper iAPCmdHelper = new iap.IAPProtoRpcCmdHelper();
				iAPCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (iAPCmdHelper);

				expedition.ExpeditionProtoRpcCmdHelper expeditionCmdHelper = new expedition.ExpeditionProtoRpcCmdHelper();
				expeditionCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (expeditionCmdHelper);

				vip.VIPProtoRpcCmdHelper vIPCmdHelper = new vip.VIPProtoRpcCmdHelper();
				vIPCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (vIPCmdHelper);

				sevendaylogin.SevenDayLoginProtoRpcCmdHelper sevenDayLoginCmdHelper = new sevendaylogin.SevenDayLoginProtoRpcCmdHelper();
				sevenDayLoginCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (sevenDayLoginCmdHelper);

				main.MainProtoRpcCmdHelper mainCmdHelper = new main.MainProtoRpcCmdHelper();
				mainCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (mainCmdHelper);

				herogrow.HeroGrowProtoRpcCmdHelper heroGrowCmdHelper = new herogrow.HeroGrowProtoRpcCmdHelper();
				heroGrowCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (heroGrowCmdHelper);

				robot.RobotProtoRpcCmdHelper robotCmdHelper = new robot.RobotProtoRpcCmdHelper();
				robotCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (robotCmdHelper);

				pve.PVEProtoRpcCmdHelper pVECmdHelper = new pve.PVEProtoRpcCmdHelper();
				pVECmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (pVECmdHelper);

				guardbase.GuardBaseProtoRpcCmdHelper guardBaseCmdHelper = new guardbase.GuardBaseProtoRpcCmdHelper();
				guardBaseCmdHelper.regProtoRpcCmdHelperMap(protoRpcCmdHelperMap);
				set.Add (guardBaseCmdHelper);

				// Sized from the set only after all helpers are added, then filled by CopyTo. If
				// no two helpers compare equal, all 43 created above end up in the array.
				protoRpcCmdHelperArr = new net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper[set.Count];
				
				set.CopyTo(protoRpcCmdHelperArr);

			}

			return protoRpcCmdHelperMap;
		}
		
		
		/// <summary>
		/// Returns a new request message for cmd by forwarding to the helper registered under that
		/// command. An unregistered cmd makes the dictionary indexer throw KeyNotFoundException
		/// before any helper is called.
		/// </summary>
		public static ProtoBuf.IExtensible newProtoBufRPCRequest(common.TProto_Cmd cmd)
		{
			return getMap()[cmd].newProtoBufRPCRequest(cmd);
		}
		
		/// <summary>
		/// Parses bytes as the request message for cmd using the registered helper. The caller must
		/// pass the command, because it alone selects the helper that interprets the bytes.
		/// </summary>
		public static ProtoBuf.IExtensible getProtoBufRequestFrom(common.TProto_Cmd cmd, byte[] bytes)
		{
			return getMap()[cmd].getProtoBufRequestFrom(cmd, bytes);
		}
		
		/// <summary>
		/// The response counterpart of getProtoBufRequestFrom: cmd chooses the helper, which turns
		/// bytes into the response message. An unknown cmd throws from the indexer in the same way.
		/// </summary>
		public static ProtoBuf.IExtensible getProtoBufResponseFrom(common.TProto_Cmd cmd, byte[] bytes)
		{
			return getMap()[cmd].getProtoBufResponseFrom(cmd, bytes);
		}
		
		/// <summary>
		/// Creates a response message for cmd through the registered helper. An unknown command
		/// raises the same KeyNotFoundException as the other lookups.
		/// </summary>
		public static ProtoBuf.IExtensible newProtoBufRPCResponse(common.TProto_Cmd cmd)
		{
			return getMap()[cmd].newProtoBufRPCResponse(cmd);
		}
		
		/// <summary>
		/// Finds the command for an already-built message object. It asks each helper in array
		/// order and returns the first answer other than -2499.
		/// </summary>
		public static common.TProto_Cmd getCmdFromRequest(object obj)
		{
			// The array is checked here rather than the map, because this method reads only the
			// array. Calling getMap builds both.
			if (protoRpcCmdHelperArr == null) {
				getMap();
			}
			
			for (int i = 0; i<protoRpcCmdHelperArr.Length; i++) {
				net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper helper = protoRpcCmdHelperArr[i];
				
				// Each helper returns an int. -2499 moves the loop on to the next helper, and any
				// other value is cast to TProto_Cmd and returned. If two helpers both answered for
				// one object, the one earlier in the array would win.
				int find = helper.getCmdFromRequest(obj);
				if (find != -2499) {
					return (common.TProto_Cmd)find;
				}
			}
			
			// Reached when every helper returned -2499 for obj, or when the array is empty.
			return common.TProto_Cmd.COMMON_UNKNOWREQUEST;
		}
	}
	
}
