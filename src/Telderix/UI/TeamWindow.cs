using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.UI
{
	/// <summary>
	/// 组队副本窗口：currentRaidUnionId 是选中的副本
	/// </summary>
	public class TeamWindow : UIWindow
	{
		public int currentRaidUnionId;

		/// <summary>
		/// 切到第一个玩家等级已达到要求的副本；没有则不动
		/// </summary>
		public void SwitchToFirstUnlockedRaid()
		{
			int playLevel = UserInfoManager.Instance.GetPlayLevel();
			TteamraidTteamraid4Proto raid = TteamraidTteamraid4ProtoArrayCsvHelper.GetBy(e => e.requiredPlayerLevel <= playLevel);
			if (raid != null)
			{
				currentRaidUnionId = raid.unionId;
			}
		}
	}
}
