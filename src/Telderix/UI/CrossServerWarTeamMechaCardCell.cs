/*
 * One lineup slot: SetContent stores the data and shows the mecha's head icon on the Avatar child,
 * hiding it for an empty slot.
 */
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 阵容里的一张机甲卡：有机甲时显示头像，空位时不显示
	/// </summary>
	public class CrossServerWarTeamMechaCardCell : MonoBehaviour
	{
		public class Data
		{
			public bool isEnemy;
			public int teamIndex;
			public MechaInfo mechaInfo;
		}

		public Data data;

		public void SetContent(Data cellData)
		{
			data = cellData;
			Image avatar = transform.GetChildComponent<Image>("Avatar");
			avatar.enabled = cellData.mechaInfo != null;
			// The icon can also be null when the mecha id has no table row.
			avatar.sprite = cellData.mechaInfo == null ? null : HeroGrowUtil.GetMechaHeadIcon(cellData.mechaInfo.mechaId);
		}
	}
}
