/*
 * Keeps the player's cross-server war state handed in by the Sync methods and sends reward pick-up
 * requests; CrossServerWarUtil reads the ranking and score reward tables to find the tier for a
 * rank or score.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.crossserverwar;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.utils;
using System.Collections.Generic;
using Telderix.Net;

namespace Telderix.UI
{
	/// <summary>
	/// 跨服战：玩家的排名、积分、领奖状态（服务器推送）和领奖请求
	/// </summary>
	public class CrossServerWarManager : GecaoMonoBehaviourSingleton4UnityGolbal<CrossServerWarManager>
	{
		/// <summary>
		/// Starts as an empty info, so the getters return its defaults until the first
		/// SyncPlayerInfo.
		/// </summary>
		private CrossServerWarPlayerInfo playerInfo = new CrossServerWarPlayerInfo();

		/// <summary>
		/// Stays null until SyncSeasonInfo, and CanPickUpReward is false until then.
		/// </summary>
		private CrossServerWarSeasonInfo seasonInfo;

		public int GetMyRank()
		{
			return playerInfo.rank;
		}

		public int GetMyScore()
		{
			return playerInfo.getPoint;
		}

		public bool IsRankingRewardPickedUped()
		{
			return playerInfo.isPickedRankReward != 0;
		}

		public bool IsScoreRewardPickedUp()
		{
			return playerInfo.isPickedPointReward != 0;
		}

		/// <summary>
		/// 赛季到了领奖时间才可领奖
		/// </summary>
		public bool CanPickUpReward()
		{
			// Pick-up opens at canPickUpRewardTime itself, since the comparison is >=.
			return seasonInfo != null && TimeUtil.currentTimeMillis() >= seasonInfo.canPickUpRewardTime;
		}

		/// <summary>
		/// rewardType：1 排名奖励，2 积分奖励
		/// </summary>
		public void CrossServerWarPickUpReward(int rewardType)
		{
			// Only sends the request; the picked flags read above change only through
			// SyncPlayerInfo.
			GameRpcClient.Send(new CrossServerWarPickUpRewardProtoBufRequest { rewardType = rewardType });
		}

		#region 服务器数据
		public void SyncPlayerInfo(DataNotifyCrossServerWarPlayerInfoChanged vo)
		{
			playerInfo = vo.crossServerWarPlayerInfo;
			// The whole info is replaced before the broadcast, so listeners read the new values
			// through the getters as well as from vo.
			CaltariaUnityEventManager.Broadcast("OnDataNotifyCrossServerWarPlayerInfoChanged", vo);
		}

		public void SyncSeasonInfo(CrossServerWarSeasonInfo info)
		{
			seasonInfo = info;
		}
		#endregion
	}

	public static class CrossServerWarUtil
	{
		public static List<TcrossserverwarRankreward4Proto> GetAllRankingRewardConfigs()
		{
			return TcrossserverwarRankreward4ProtoArrayCsvHelper.GetList();
		}

		public static List<TcrossserverwarExpreward4Proto> GetAllScoreRewardConfigs()
		{
			return TcrossserverwarExpreward4ProtoArrayCsvHelper.GetList();
		}

		/// <summary>
		/// 名次在 rankUp..rankDown 之间的档位；没有则为 null
		/// </summary>
		public static TcrossserverwarRankreward4Proto GetTargetRankingRewardConfig(int rank)
		{
			// Both bounds are inclusive: rank 10 matches a tier of 4 to 10.
			return TcrossserverwarRankreward4ProtoArrayCsvHelper.GetBy(e => rank >= e.rankUp && rank <= e.rankDown);
		}

		/// <summary>
		/// 积分达到的最高档位；一档都没达到时为 null
		/// </summary>
		public static TcrossserverwarExpreward4Proto GetTargetScoreRewardConfig(int score)
		{
			TcrossserverwarExpreward4Proto target = null;
			foreach (TcrossserverwarExpreward4Proto row in GetAllScoreRewardConfigs())
			{
				// With tiers at 100, 300 and 600, score 450 gives 300 and score 50 gives null;
				// among rows with equal integral the first one is kept.
				if (row.integral <= score && (target == null || row.integral > target.integral))
				{
					target = row;
				}
			}
			return target;
		}
	}
}
