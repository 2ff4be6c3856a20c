/*
 * Sends the team raid requests to the server and keeps what comes back. Each request goes out
 * through GameRpcClient.Send; the matching Sync method is later called with the response and
 * broadcasts a named event for the windows, so callers wait on that event rather than on the
 * request. The current team and the robot list stay here for later reads, and FindSubRaidConfig
 * joins the raid table to its copy type table.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using System.Collections.Generic;
using Telderix.Net;

namespace Telderix.UI
{
	/// <summary>
	/// 组队副本：请求邀请列表，保存当前队伍和助战机器人；服务器的回应经同步处理交给这里再广播给界面
	/// </summary>
	public class TeamRaidManager : GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>
	{
		public List<TeamInfo4ClientV2> robotTeammates = new List<TeamInfo4ClientV2>();

		/// <summary>
		/// 刷新助战列表的冷却（秒）
		/// </summary>
		public int RefreshRobotListCd = 10;

		/// <summary>
		/// Starts as an empty TeamInfo, so GetCurrentTeamInfo and GetTeamingRaidId return a value
		/// even before the first SyncTeamInfo.
		/// </summary>
		private TeamInfo currentTeamInfo = new TeamInfo();

		public void TeamRaidGetAvailableFellows(int queryType)
		{
			GameRpcClient.Send(new TeamRaidGetAvailableFellowsProtoBufRequest { queryType = queryType });
		}

		public void TeamRaidGetPlayersNearBy()
		{
			GameRpcClient.Send(new TeamRaidGetPlayerNearByProtoBufRequest());
		}

		public void TeamRaidGetRobotList()
		{
			GameRpcClient.Send(new TeamRaidGetRobotListProtoBufRequest());
		}

		public bool IsMe(int fellowId, int zoneId)
		{
			// Both the player id and the zone must match; the same id in another zone is not this
			// player.
			return fellowId == UserInfoManager.Instance.GetPlayerId() && zoneId == GecaoshoulieGameManager.Instance.zoneId;
		}

		public TeamInfo GetCurrentTeamInfo()
		{
			return currentTeamInfo;
		}

		public int GetTeamingRaidId()
		{
			return currentTeamInfo.raidUnionId;
		}

		public SubRaidConfig FindSubRaidConfig(int raidUnionId)
		{
			// Returns null when no raid row has this union id; when the row's copy type has no
			// row, a result still comes back with belongRaidConfig null.
			TteamraidTteamraid4Proto row = TteamraidTteamraid4ProtoArrayCsvHelper.GetBy(e => e.unionId == raidUnionId);
			if (row == null)
			{
				return null;
			}
			TteamraidTteamcopytype4Proto copyType = TteamraidTteamcopytype4ProtoArrayCsvHelper.GetBy(e => e.copyTypeId == row.copyTypeId);
			return new SubRaidConfig { config = row, belongRaidConfig = copyType == null ? null : new RaidConfig(copyType) };
		}

		#region 服务器数据
		public void SyncTeamInfo(TeamInfo teamInfo)
		{
			// Unlike the other Sync methods, this stores without broadcasting.
			currentTeamInfo = teamInfo;
		}

		public void SyncAvailableFellows(TeamRaidGetAvailableFellowsProtoBufResponse resp)
		{
			CaltariaUnityEventManager.Broadcast("FellowsInvitationListReceived", resp);
		}

		public void SyncPlayersNearBy(TeamRaidGetPlayerNearByProtoBufResponse resp)
		{
			CaltariaUnityEventManager.Broadcast("NearByPlaysReceived", resp);
		}

		public void SyncRobotList(TeamRaidGetRobotListProtoBufResponse resp)
		{
			robotTeammates = resp.robot;
			// The event carries no payload; listeners read robotTeammates, replaced just before.
			CaltariaUnityEventManager.Broadcast("RobotTeammateListReceived");
		}
		#endregion
	}

	/// <summary>
	/// 子副本配置及其所属副本类型
	/// </summary>
	public class SubRaidConfig
	{
		public TteamraidTteamraid4Proto config;
		public RaidConfig belongRaidConfig;
	}

	/// <summary>
	/// 副本类型配置：各邀请来源的收益加成（万分比）
	/// </summary>
	public class RaidConfig
	{
		public int friendPlus;
		public int armyGroupPlus;
		public int basePlus;
		public int robotPlus;

		public RaidConfig(TteamraidTteamcopytype4Proto row)
		{
			friendPlus = row.friendPlus;
			// The table's factionPlus and strangerPlus land in armyGroupPlus and basePlus.
			armyGroupPlus = row.factionPlus;
			basePlus = row.strangerPlus;
			robotPlus = row.robotPlus;
		}
	}

	public enum InvitationSource
	{
		Friend,
		ArmyGroup,
		Base,
		Robot
	}

	/// <summary>
	/// TeamRaidGetAvailableFellows 的查询类型
	/// </summary>
	public enum GetAvailableFellowsType
	{
		Friend = 1,
		ArmyGroup = 2
	}
}
