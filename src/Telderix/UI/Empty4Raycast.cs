using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 不绘制任何东西、只接收射线的 Graphic
	/// </summary>
	public class Empty4Raycast : Graphic
	{
	}
}
