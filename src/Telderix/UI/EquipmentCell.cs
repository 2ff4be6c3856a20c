using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 装备列表里的格子，equipType 由填充列表的一方设置
	/// </summary>
	public class EquipmentCell : MonoBehaviour
	{
		public EquipmentType equipType;

		public EquipmentType GetEquipType()
		{
			return equipType;
		}
	}

	public enum EquipmentType
	{
		Equipment,
		Stone
	}
}
