using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 界面提示音挂点
	/// </summary>
	public class UiAudioTip : MonoBehaviour
	{
	}
}
