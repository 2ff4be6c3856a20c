/*
 * Turns a reward string from config into a list of item id and count pairs.
 */
using net.telderix.common;
using System.Collections.Generic;

namespace Telderix.UI
{
	/// <summary>
	/// 背包与奖励
	/// </summary>
	public class PackageManager : GecaoMonoBehaviourSingleton4UnityGolbal<PackageManager>
	{
		/// <summary>
		/// 解析配置里的奖励串“物品id,数量;物品id,数量”
		/// </summary>
		public List<RewardEntity> GetRewardInfos(string itemReward)
		{
			List<RewardEntity> rewards = new List<RewardEntity>();
			if (string.IsNullOrEmpty(itemReward))
			{
				return rewards;
			}
			// Empty entries, such as after a trailing semicolon, are skipped, so "1001,5;1002,3;"
			// gives two rewards; an entry with no comma or a non-number throws while parsing.
			foreach (string entry in itemReward.Split(';'))
			{
				if (entry.Length == 0)
				{
					continue;
				}
				string[] parts = entry.Split(',');
				rewards.Add(new RewardEntity { itemId = int.Parse(parts[0]), count = int.Parse(parts[1]) });
			}
			return rewards;
		}
	}

	public class RewardEntity
	{
		public int itemId;
		public int count;
	}
}
