using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 主城 NPC 头顶的名字/标识
	/// </summary>
	public class NpcHeadView : MonoBehaviour
	{
	}
}
