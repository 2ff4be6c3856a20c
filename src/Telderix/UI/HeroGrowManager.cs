/*
 * Keeps the player's mechas passed to SyncMecha, one per mechaId, and picks the top three by fight
 * value; HeroGrowUtil adds head-icon lookup, force totals and cell helpers for showing mecha
 * lists.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using System.Collections.Generic;
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 玩家拥有的机甲（服务器推送）
	/// </summary>
	public class HeroGrowManager : GecaoMonoBehaviourSingleton4UnityGolbal<HeroGrowManager>
	{
		private const int teamSize = 3;

		private readonly List<MechaInfo> mechas = new List<MechaInfo>();

		public MechaInfo GetMecha(int mechaId)
		{
			return mechas.Find(m => m.mechaId == mechaId);
		}

		/// <summary>
		/// 战力最高的一队机甲，按战力从高到低
		/// </summary>
		public List<MechaInfo> GetStrongestForceMechaTeam()
		{
			// Sorting a copy leaves the stored order untouched.
			List<MechaInfo> sorted = new List<MechaInfo>(mechas);
			sorted.Sort((a, b) => b.fightValue.CompareTo(a.fightValue));
			// Five mechas give the top three, two give both, and none gives an empty list.
			return sorted.GetRange(0, Mathf.Min(teamSize, sorted.Count));
		}

		#region 服务器数据
		public void SyncMecha(MechaInfo mechaInfo)
		{
			// An update replaces the old entry with the same id and moves it to the end.
			mechas.RemoveAll(m => m.mechaId == mechaInfo.mechaId);
			mechas.Add(mechaInfo);
		}
		#endregion
	}

	public static class HeroGrowUtil
	{
		/// <summary>
		/// 机甲头像，取自机甲属性表的 headIcon
		/// </summary>
		public static Sprite GetMechaHeadIcon(int mechaId)
		{
			TtransformerPropertyinfo4Proto row = TtransformerPropertyinfo4ProtoArrayCsvHelper.GetById(mechaId);
			// Null when the id has no table row.
			return row == null ? null : Resources.Load<Sprite>(row.headIcon);
		}

		public static long GetTotalForce(this List<MechaInfo> mechas)
		{
			long total = 0;
			for (int i = 0; i < mechas.Count; i++)
			{
				total += mechas[i].fightValue;
			}
			return total;
		}

		public static void DisableAllCells(this List<UICell> cells)
		{
			for (int i = 0; i < cells.Count; i++)
			{
				cells[i].gameObject.SetActive(false);
			}
		}

		/// <summary>
		/// 前 mechas.Count 个格子显示对应机甲
		/// </summary>
		public static void ActivateUICellForMechaEntity(this List<UICell> cells, List<MechaInfo> mechas)
		{
			// Stops at the shorter list; cells past mechas.Count keep their previous state, so
			// calling DisableAllCells first hides leftovers.
			for (int i = 0; i < cells.Count && i < mechas.Count; i++)
			{
				cells[i].data = mechas[i];
				cells[i].gameObject.SetActive(true);
			}
		}
	}
}
